// Plain stand-in for the host server: `mono Host.exe <inbox> <outbox>` runs one orchestration for
// each *.xml in the inbox, receives that file on Incoming and writes the POAck sent on Outgoing into
// the outbox under the same file name. A file that fails is reported as suspended, and the next goes on.
namespace POProcessing.Host {
    using System;
    using System.IO;
    using System.Collections.Generic;
    using System.Globalization;
    using Microsoft.XLANGs.Core;
    
    
    public static class Program {
        public static int Main(string[] args) {
            Directory.CreateDirectory(args[1]);
            string[] files = Directory.GetFiles(args[0], "*.xml");
            Array.Sort(files, StringComparer.Ordinal);
            foreach (string file in files) {
                try {
                    new POProcessing.Orchestration(new FileProxy(file, args[1])).Run();
                }
                catch (Exception e) {
                    Console.WriteLine("suspended {0}: {1}", Path.GetFileName(file), e.Message);
                }
            }
            return 0;
        }
    }
    
    // Receives one request file, and writes what is sent into the outbox under that file's name.
    public sealed class FileProxy : IServiceProxy {
        private readonly string _file;
        
        private readonly string _outbox;
        
        public FileProxy(string file, string outbox) {
            _file = file;
            _outbox = outbox;
        }
        
        public void Receive(OperationInfo operation, XMessage message) {
            using (Stream stream = File.OpenRead(_file)) {
                message[0].LoadFrom(stream);
            }
            Print("received", operation, message);
        }
        
        public void Send(OperationInfo operation, XMessage message) {
            message[0].Document.Save(Path.Combine(_outbox, Path.GetFileName(_file)));
            Print("sent", operation, message);
        }
        
        private void Print(string what, OperationInfo operation, XMessage message) {
            List<string> values = new List<string>();
            foreach (KeyValuePair<Type, object> property in message.Properties) {
                values.Add(property.Key.Name + "=" + Convert.ToString(property.Value, CultureInfo.InvariantCulture));
            }
            Console.WriteLine("{0} {1} on {2}: {3}", what, Path.GetFileName(_file), operation.Name, string.Join(", ", values));
        }
    }
}
