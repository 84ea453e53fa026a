// A stand-in for the outside receipt service, which can't be had here: it keeps its receipts
// in memory and answers IReceiptExternalBasic over BasicHttpBinding, so that the client can run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using SubmitFormTask.TT2_ReceiptExternalBasic;

namespace Stubs {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ReceiptExternalBasicStub : IReceiptExternalBasic {
        readonly string systemUserName, systemPassword;
        readonly Dictionary<int, ReceiptExternal> receipts = new Dictionary<int, ReceiptExternal>();

        ReceiptExternalBasicStub(string systemUserName, string systemPassword) {
            this.systemUserName = systemUserName;
            this.systemPassword = systemPassword;
        }

        public static ServiceHost Start(string baseAddress, string systemUserName, string systemPassword) {
            var host = new ServiceHost(new ReceiptExternalBasicStub(systemUserName, systemPassword), new Uri(baseAddress));
            host.AddServiceEndpoint(typeof(IReceiptExternalBasic), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            Start(args[0], args[1], args[2]);
            Console.WriteLine("Receipt service stand-in listening on " + args[0]);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        static FaultException<AltinnFault> Fault(string message) {
            return new FaultException<AltinnFault>(new AltinnFault { AltinnErrorMessage = message }, message);
        }

        void Authenticate(string userName, string password) {
            if (userName != systemUserName || password != systemPassword)
                throw Fault("Wrong system user name or password");
        }

        ReceiptExternal Find(int receiptId) {
            if (!receipts.TryGetValue(receiptId, out var receipt))
                throw Fault("No receipt with id " + receiptId);
            return receipt;
        }

        public TestResponse Test(TestRequest request) {
            return new TestResponse();
        }

        public ReceiptExternal SaveReceiptBasic(string systemUserName, string systemPassword, ReceiptSaveExternal receipt) {
            Authenticate(systemUserName, systemPassword);
            ReceiptExternal stored;
            if (receipt.ReceiptId == 0) {
                stored = new ReceiptExternal { ReceiptId = receipts.Count + 1 };
                receipts.Add(stored.ReceiptId, stored);
            } else {
                stored = Find(receipt.ReceiptId);
            }
            stored.ReceiptTypeName = receipt.ReceiptTypeName;
            stored.ReceiptStatusCode = receipt.ReceiptStatusCode;
            stored.ReceiptText = receipt.ReceiptText;
            stored.References = receipt.References;
            stored.LastChanged = DateTime.Now;
            return stored;
        }

        public ReceiptExternal GetReceiptBasic(string systemUserName, string systemPassword, ReceiptSearchExternal receipt) {
            Authenticate(systemUserName, systemPassword);
            return Find(receipt.ReceiptId);
        }

        public ReceiptExternalList GetReceiptListBasic(string systemUserName, string systemPassword, ReceiptTypeEnum receiptTypeName, DateTime dateFrom, DateTime dateTo) {
            Authenticate(systemUserName, systemPassword);
            var list = new ReceiptExternalList();
            list.AddRange(receipts.Values.Where(r => r.ReceiptTypeName == receiptTypeName && r.LastChanged >= dateFrom && r.LastChanged <= dateTo));
            return list;
        }
    }
}
