/*
 * Sends one receipt through the remote receipt service, using the user name and password from the
 * first two command-line arguments, and prints what comes back at each step. It first checks that
 * the service answers. It then saves a new form-task receipt and saves it again as processed. Next
 * it fetches that receipt by id and lists the form-task receipts changed today. An AltinnFault
 * from any call stops the run, and only its error message is printed.
 */
using System;
using System.ServiceModel;
using SubmitFormTask.TT2_ReceiptExternalBasic;

class Program {
    static void Print(ReceiptExternal receipt) {
        Console.WriteLine("{0} {1} {2} {3}", receipt.ReceiptId, receipt.ReceiptTypeName, receipt.ReceiptStatusCode, receipt.ReceiptText);
        // References can come back null, and the empty array makes the loop run zero times instead
        // of throwing.
        foreach (var reference in receipt.References ?? new Reference[0])
            Console.WriteLine("  {0} {1}", reference.ReferenceTypeName, reference.ReferenceValue);
    }

    static void Main(string[] args) {
        string user = args[0], password = args[1];
        var client = new ReceiptExternalBasicClient();
        try {
            client.Test(new TestRequest());
            var receipt = new ReceiptSaveExternal {
                ReceiptTypeName = ReceiptTypeEnum.FormTask, ReceiptStatusCode = ReceiptStatusEnum.NotSet, ReceiptText = "Form received",
                References = new[] { new Reference { ReferenceTypeName = ReferenceType.SendersReference, ReferenceValue = "REF-1" } } };
            var saved = client.SaveReceiptBasic(user, password, receipt);
            Print(saved);
            // Reusing the request with the id the service assigned makes the second save refer to
            // the receipt just created.
            receipt.ReceiptId = saved.ReceiptId;
            receipt.ReceiptStatusCode = ReceiptStatusEnum.OK;
            receipt.ReceiptText = "Form processed";
            Print(client.SaveReceiptBasic(user, password, receipt));
            Print(client.GetReceiptBasic(user, password, new ReceiptSearchExternal { ReceiptId = receipt.ReceiptId }));
            Console.WriteLine("Changed today:");
            // The window runs from midnight today to midnight tomorrow, so it covers any change
            // made earlier today.
            foreach (var listed in client.GetReceiptListBasic(user, password, ReceiptTypeEnum.FormTask, DateTime.Today, DateTime.Today.AddDays(1)))
                Print(listed);
        } catch (FaultException<AltinnFault> fault) {
            Console.WriteLine(fault.Detail.AltinnErrorMessage);
        }
    }
}
