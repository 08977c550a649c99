/*
 * Checks a fresh form with no device: fixed starting selections in three lists, disabled tabs and
 * no boxes. The port list must equal the /dev devices matching ttyS*, ttyUSB* and ttyACM*,
 * compared without regard to order, or hold only the item Нет портов! when none exist. The first
 * entry must be selected.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Sokol.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_shows_the_defaults_with_the_tabs_disabled_and_the_ports_listed()
        {
            using (FormSession session = FormSession.WithoutDevice())
            {
                Assert.Equal(201, session.Get<ComboBox>("comboBox1").SelectedIndex);
                Assert.Equal(0, session.Get<ComboBox>("comboBox81").SelectedIndex);
                Assert.Equal(1, session.Get<ComboBox>("comboBox499").SelectedIndex);
                Assert.False(session.Form.tabControl1.Enabled);
                string[] ports = new[] { "ttyS*", "ttyUSB*", "ttyACM*" }
                    .SelectMany(pattern => Directory.GetFiles("/dev", pattern)).ToArray();
                string[] listed = session.Form.comboBox51.Items.Cast<string>().ToArray();
                Assert.Equal(ports.Length == 0 ? new[] { "Нет портов!" } : ports.OrderBy(p => p).ToArray(), listed.OrderBy(p => p).ToArray());
                Assert.Equal(0, session.Form.comboBox51.SelectedIndex);
                Assert.Empty(session.Messages);
            }
        }
    }
}
