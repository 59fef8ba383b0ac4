// Stand-in for the licence server, a SQL Server that the program reaches with SqlClient. It speaks
// just enough TDS for a client to log in and run one statement, and answers every statement with
// zero rows affected, so every product key is refused. It never accepts a key.
// Usage: mono LicenseServer.exe [port]   (listens on 127.0.0.1, port 14330 by default)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace LicenseServer
{
    static class Program
    {
        const byte PreLogin = 0x12, Login7 = 0x10, Reply = 0x04;

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("Licence server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                try
                {
                    byte type;
                    while (ReadMessage(stream, out type) != null)
                    {
                        // Pre-login, login and statements are told apart only by packet type, and
                        // every other type counts as a statement.
                        if (type == PreLogin)
                            Send(stream, PreLoginReply());
                        else if (type == Login7)
                            Send(stream, LoginReply());
                        else
                            Send(stream, Done(0x10, 0)); // row count valid, and it is 0
                    }
                }
                catch (IOException) { }
            }
        }

        /// <summary>Reads the packets of one message up to the one marked last; null at end of stream.</summary>
        static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(stream, 8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] payload = ReadExactly(stream, length - 8);
                if (payload == null) return null;
                message.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        static byte[] ReadExactly(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        static void Send(Stream stream, byte[] payload)
        {
            int length = payload.Length + 8;
            byte[] header = { Reply, 0x01, (byte)(length >> 8), (byte)length, 0, 0, 1, 0 };
            stream.Write(header, 0, header.Length);
            stream.Write(payload, 0, payload.Length);
            stream.Flush();
        }

        /// <summary>Options VERSION, ENCRYPTION (not supported), INSTOPT, THREADID and MARS.</summary>
        static byte[] PreLoginReply()
        {
            byte[][] data = {
                new byte[] { 0x0F, 0x00, 0x07, 0xD0, 0x00, 0x00 },
                new byte[] { 0x02 },
                new byte[] { 0x00 },
                new byte[] { 0x00, 0x00, 0x00, 0x00 },
                new byte[] { 0x00 } };
            List<byte> options = new List<byte>();
            List<byte> values = new List<byte>();
            int offset = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                options.Add((byte)i);
                options.Add((byte)(offset >> 8)); options.Add((byte)offset);
                options.Add((byte)(data[i].Length >> 8)); options.Add((byte)data[i].Length);
                values.AddRange(data[i]);
                offset += data[i].Length;
            }
            options.Add(0xFF);
            options.AddRange(values);
            return options.ToArray();
        }

        /// <summary>LOGINACK, the packet size and collation changes, and DONE.</summary>
        static byte[] LoginReply()
        {
            List<byte> reply = new List<byte>();

            List<byte> ack = new List<byte> { 0x01, 0x74, 0x00, 0x00, 0x04 };
            ack.AddRange(BVarChar("Licence server stand-in"));
            ack.AddRange(new byte[] { 0x0F, 0x00, 0x07, 0xD0 });
            Token(reply, 0xAD, ack);

            List<byte> packetSize = new List<byte> { 0x04 };
            packetSize.AddRange(BVarChar("4096"));
            packetSize.AddRange(BVarChar("4096"));
            Token(reply, 0xE3, packetSize);

            List<byte> collation = new List<byte> { 0x07, 0x05, 0x09, 0x04, 0xD0, 0x00, 0x34, 0x00 };
            Token(reply, 0xE3, collation);

            reply.AddRange(Done(0x00, 0));
            return reply.ToArray();
        }

        static void Token(List<byte> reply, byte token, List<byte> body)
        {
            reply.Add(token);
            reply.AddRange(BitConverter.GetBytes((ushort)body.Count));
            reply.AddRange(body);
        }

        static byte[] BVarChar(string text)
        {
            List<byte> bytes = new List<byte> { (byte)text.Length };
            bytes.AddRange(Encoding.Unicode.GetBytes(text));
            return bytes.ToArray();
        }

        static byte[] Done(ushort status, long rowCount)
        {
            List<byte> done = new List<byte> { 0xFD };
            done.AddRange(BitConverter.GetBytes(status));
            done.AddRange(new byte[] { 0x00, 0x00 });
            done.AddRange(BitConverter.GetBytes(rowCount));
            return done.ToArray();
        }
    }
}
