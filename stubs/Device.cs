// Stand-in for the networked I/O device (12 outputs, 12 inputs, 12 pulse counters) that the
// client talks to. It is not the device: it answers only the client's requests, as
// ../shared/protocol.md describes them. The inputs are set by lines on standard input.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace cs37_webio_binary.stubs {
    class Device {
        private static readonly object sync = new object();
        private static ushort outputs = 0;
        private static ushort inputs = 0;
        private static uint[] counters = new uint[12];

        static void Main(string[] args) {
            int port = args.Length > 0 ? int.Parse(args[0]) : 49153;
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("listening on 127.0.0.1:" + port);
            new Thread(readInputs) { IsBackground = true }.Start();
            while(true) {
                using(TcpClient client = listener.AcceptTcpClient()) {
                    Console.WriteLine("client connected");
                    try {
                        serve(client.GetStream());
                    } catch(IOException) {
                    }
                    Console.WriteLine("client gone");
                }
            }
        }

        // Each line is the new state of the 12 inputs; an input going from 0 to 1 counts a pulse.
        private static void readInputs() {
            string line;
            while((line = Console.ReadLine()) != null) {
                line = line.Trim();
                if(line == "") {
                    continue;
                }
                ushort value = line.StartsWith("0x") ? Convert.ToUInt16(line.Substring(2), 16) : ushort.Parse(line);
                lock(sync) {
                    ushort rising = (ushort)(value & ~inputs & 0xFFF);
                    for(int i = 0; i < 12; i++) {
                        if((rising & (1 << i)) != 0) {
                            counters[i]++;
                        }
                    }
                    inputs = (ushort)(value & 0xFFF);
                    Console.WriteLine("inputs 0x" + inputs.ToString("X3") + ", counters " + string.Join(" ", counters));
                }
            }
        }

        private static void serve(NetworkStream stream) {
            byte[] header = new byte[8];
            while(readFull(stream, header, 8)) {
                ushort type = BitConverter.ToUInt16(header, 4);
                ushort length = BitConverter.ToUInt16(header, 6);
                byte[] body = new byte[Math.Max(length - 8, 0)];
                if(!readFull(stream, body, body.Length)) {
                    return;
                }
                byte[] reply = null;
                lock(sync) {
                    switch(type) {
                        case 1:
                            reply = newStruct(8, 12, 12, inputs);
                            Console.WriteLine("1: read inputs 0x" + inputs.ToString("X3"));
                            break;
                        case 33:
                            reply = newStruct(49, 14, 0, inputs, outputs);
                            Console.WriteLine("33: read inputs 0x" + inputs.ToString("X3") + ", outputs 0x" + outputs.ToString("X3"));
                            break;
                        case 9:
                            ushort mask = BitConverter.ToUInt16(body, 0);
                            ushort value = BitConverter.ToUInt16(body, 2);
                            outputs = (ushort)(((outputs & ~mask) | (value & mask)) & 0xFFF);
                            Console.WriteLine("9: mask 0x" + mask.ToString("X3") + ", value 0x" + value.ToString("X3") + ", outputs 0x" + outputs.ToString("X3"));
                            break;
                        case 176:
                        case 192:
                            ushort index = BitConverter.ToUInt16(body, 0);
                            reply = newStruct(180, 14, index);
                            BitConverter.GetBytes(counters[index]).CopyTo(reply, 10);
                            Console.WriteLine(type + ": counter " + index + " is " + counters[index]);
                            if(type == 192) {
                                counters[index] = 0;
                            }
                            break;
                        case 177:
                        case 193:
                            reply = newStruct(181, 58, 12);
                            for(int i = 0; i < 12; i++) {
                                BitConverter.GetBytes(counters[i]).CopyTo(reply, 10 + 4 * i);
                            }
                            Console.WriteLine(type + ": counters " + string.Join(" ", counters));
                            if(type == 193) {
                                Array.Clear(counters, 0, 12);
                            }
                            break;
                    }
                }
                if(reply != null) {
                    stream.Write(reply, 0, reply.Length);
                }
            }
        }

        // A reply of the given type and length, with the given words after the header.
        private static byte[] newStruct(ushort type, ushort length, params ushort[] words) {
            byte[] data = new byte[length];
            BitConverter.GetBytes(type).CopyTo(data, 4);
            BitConverter.GetBytes(length).CopyTo(data, 6);
            for(int i = 0; i < words.Length; i++) {
                BitConverter.GetBytes(words[i]).CopyTo(data, 8 + 2 * i);
            }
            return data;
        }

        private static bool readFull(NetworkStream stream, byte[] buffer, int count) {
            int done = 0;
            while(done < count) {
                int read = stream.Read(buffer, done, count - done);
                if(read == 0) {
                    return false;
                }
                done += read;
            }
            return true;
        }
    }
}
