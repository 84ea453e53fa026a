/*
 * Tests the generated receipt client end to end against the in-memory stub. ServiceFixture starts
 * the stub at the client's configured endpoint with the credentials "user" and "secret", and
 * closes it after the class's tests. xUnit shares that one fixture across the whole class, so
 * every test talks to the same host and the receipts they save pile up. Each test therefore
 * creates its own receipts and checks only those ids, never counts or fixed ids.
 */
using System;
using System.Linq;
using System.ServiceModel;
using SubmitFormTask.TT2_ReceiptExternalBasic;
using Xunit;

public class ServiceFixture : IDisposable {
    /// <summary>
    /// Taking the address from a fresh client makes the host listen exactly where every client in
    /// the tests will connect.
    /// </summary>
    readonly ServiceHost host = Stubs.ReceiptExternalBasicStub.Start(
        new ReceiptExternalBasicClient().Endpoint.Address.Uri.ToString(), "user", "secret");

    public void Dispose() {
        host.Close();
    }
}

public class ReceiptExternalBasicClientTests : IClassFixture<ServiceFixture> {
    readonly ReceiptExternalBasicClient client = new ReceiptExternalBasicClient();

    /// <summary>
    /// An id of 0 asks the stub for a new receipt with the next id, and any other id overwrites
    /// that stored receipt or faults if it is missing.
    /// </summary>
    ReceiptExternal Save(int id, ReceiptStatusEnum status, string text) {
        return client.SaveReceiptBasic("user", "secret", new ReceiptSaveExternal {
            ReceiptId = id, ReceiptTypeName = ReceiptTypeEnum.FormTask, ReceiptStatusCode = status, ReceiptText = text,
            References = new[] { new Reference { ReferenceTypeName = ReferenceType.ArchiveReference, ReferenceValue = "AR1" } } });
    }

    [Fact]
    public void TestAnswers() {
        Assert.NotNull(client.Test(new TestRequest()));
    }

    [Fact]
    public void SaveReceiptBasicStoresANewReceiptThenUpdatesIt() {
        var saved = Save(0, ReceiptStatusEnum.NotSet, "received");
        var updated = Save(saved.ReceiptId, ReceiptStatusEnum.OK, "done");
        Assert.NotEqual(0, saved.ReceiptId);
        Assert.Equal(saved.ReceiptId, updated.ReceiptId);
        Assert.Equal(ReceiptStatusEnum.OK, updated.ReceiptStatusCode);
        Assert.Equal("done", updated.ReceiptText);
    }

    [Fact]
    public void GetReceiptBasicReturnsTheSavedReceipt() {
        var saved = Save(0, ReceiptStatusEnum.OK, "found");
        var got = client.GetReceiptBasic("user", "secret", new ReceiptSearchExternal { ReceiptId = saved.ReceiptId });
        Assert.Equal("found", got.ReceiptText);
        Assert.Equal(ReceiptTypeEnum.FormTask, got.ReceiptTypeName);
        Assert.Equal("AR1", got.References.Single().ReferenceValue);
    }

    [Fact]
    public void GetReceiptListBasicReturnsTheReceiptsSaved() {
        var first = Save(0, ReceiptStatusEnum.OK, "one");
        var second = Save(0, ReceiptStatusEnum.OK, "two");
        // The upper bound is a minute ahead so that receipts just stamped with DateTime.Now fall
        // inside the inclusive range.
        var list = client.GetReceiptListBasic("user", "secret", ReceiptTypeEnum.FormTask, DateTime.Today, DateTime.Now.AddMinutes(1));
        Assert.Contains(list, r => r.ReceiptId == first.ReceiptId);
        Assert.Contains(list, r => r.ReceiptId == second.ReceiptId);
    }

    [Fact]
    public void AWrongPasswordComesBackAsAnAltinnFault() {
        var fault = Assert.Throws<FaultException<AltinnFault>>(
            () => client.GetReceiptBasic("user", "wrong", new ReceiptSearchExternal { ReceiptId = 1 }));
        Assert.Equal("Wrong system user name or password", fault.Detail.AltinnErrorMessage);
    }
}
