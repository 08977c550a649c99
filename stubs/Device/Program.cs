// Stand-in for the device on the serial line, for trying the program where there is none. socat
// joins it to a pseudo-terminal that the program opens as its port:
//   socat PTY,link=/dev/ttyUSB0,raw,echo=0 EXEC:"mono Device.exe 1"
// It reads 33-byte frames on standard input (0x7E, address, command, block number in byte 3,
// data bytes 4 to 32) and answers a frame for address 0 or its own (the argument, 1 if none) on
// standard output with 0x7E, its own address, the command + 100, the same byte 3 and data.
// Write commands 20 to 27 keep bytes 4 to 32 under (command, block); read commands 30 to 37
// answer with what is kept under (command - 10, block), zeros where nothing was written; command
// 100, the reset, forgets all and is answered with 200. Any other frame gets no answer.
using System;
using System.Collections.Generic;
using System.IO;

namespace Sokol.Device
{
    static class Program
    {
        const int FrameLength = 33;

        static int Main(string[] args)
        {
            byte address = args.Length > 0 ? byte.Parse(args[0]) : (byte)1;
            var kept = new Dictionary<int, byte[]>();
            Stream input = Console.OpenStandardInput();
            Stream output = Console.OpenStandardOutput();
            byte[] frame = new byte[FrameLength];
            while (ReadFrame(input, frame))
            {
                if (frame[1] != 0 && frame[1] != address)
                {
                    continue;
                }
                byte command = frame[2];
                byte block = frame[3];
                byte[] answer = new byte[FrameLength];
                answer[0] = 0x7E;
                answer[1] = address;
                answer[2] = (byte)(command + 100);
                answer[3] = block;
                byte[] data;
                if (command >= 20 && command <= 27)
                {
                    data = new byte[FrameLength];
                    Array.Copy(frame, 4, data, 4, FrameLength - 4);
                    kept[command * 256 + block] = data;
                }
                else if (command >= 30 && command <= 37)
                {
                    kept.TryGetValue((command - 10) * 256 + block, out data);
                }
                else if (command == 100)
                {
                    kept.Clear();
                    data = null;
                }
                else
                {
                    continue;
                }
                if (data != null)
                {
                    Array.Copy(data, 4, answer, 4, FrameLength - 4);
                }
                output.Write(answer, 0, FrameLength);
                output.Flush();
            }
            return 0;
        }

        /// <summary>
        /// Reads the next frame: bytes before a start byte 0x7E are skipped, so a broken frame
        /// costs only itself. False at the end of the input.
        /// </summary>
        static bool ReadFrame(Stream input, byte[] frame)
        {
            int first;
            do
            {
                first = input.ReadByte();
                if (first < 0)
                {
                    return false;
                }
            }
            while (first != 0x7E);
            frame[0] = 0x7E;
            for (int filled = 1; filled < FrameLength; )
            {
                int count = input.Read(frame, filled, FrameLength - filled);
                if (count <= 0)
                {
                    return false;
                }
                filled += count;
            }
            return true;
        }
    }
}
