namespace SubmitFormTask.TT2_ReceiptExternalBasic {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptStatusEnum", Namespace="http://schemas.altinn.no/services/Intermediary/Receipt/2009/10")]
    public enum ReceiptStatusEnum : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OK = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnExpectedError = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidationFailed = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Rejected = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptTypeEnum", Namespace="http://schemas.altinn.no/services/Intermediary/Receipt/2009/10")]
    public enum ReceiptTypeEnum : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormTask = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Correspondence = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PINCODE = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subscription = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Outbound = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreFill = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegisterDLS = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegisterDSF = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegisterER = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegisterDSFProperty = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegisterDSFStreet = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegisterDSFCountry = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegisterDSFUser = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LookUp = 14,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferenceType", Namespace="http://schemas.altinn.no/services/Intermediary/Shipment/2009/10")]
    public enum ReferenceType : int {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSet = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExternalShipmentReference = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndUserSystemReference = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ParentReference = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SendersReference = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkFlowReference = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        BatchReference = 6,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OutboundShipmentReference = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceiversReference = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Altinn1Reference = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnerPartyReference = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartyReference = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArchiveReference = 12,
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.altinn.no/services/Intermediary/Receipt/2009/10", ConfigurationName="TT2_ReceiptExternalBasic.IReceiptExternalBasic")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IReceiptExternalBasic {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.altinn.no/services/2009/10/IAltinnContractBase/Test", ReplyAction="http://www.altinn.no/services/2009/10/IAltinnContractBase/TestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AltinnFault), Action="http://www.altinn.no/services/2009/10/IAltinnContractBase/TestAltinnFaultFault", Name="AltinnFault", Namespace="http://www.altinn.no/services/common/fault/2009/10")]
        TestResponse Test(TestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/S" +
            "aveReceiptBasic", ReplyAction="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/S" +
            "aveReceiptBasicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AltinnFault), Action="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/S" +
            "aveReceiptBasicAltinnFaultFault", Name="AltinnFault", Namespace="http://www.altinn.no/services/common/fault/2009/10")]
        ReceiptExternal SaveReceiptBasic(string systemUserName, string systemPassword, ReceiptSaveExternal receipt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/G" +
            "etReceiptListBasic", ReplyAction="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/G" +
            "etReceiptListBasicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AltinnFault), Action="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/G" +
            "etReceiptListBasicAltinnFaultFault", Name="AltinnFault", Namespace="http://www.altinn.no/services/common/fault/2009/10")]
        ReceiptExternalList GetReceiptListBasic(string systemUserName, string systemPassword, ReceiptTypeEnum receiptTypeName, System.DateTime dateFrom, System.DateTime dateTo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/G" +
            "etReceiptBasic", ReplyAction="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/G" +
            "etReceiptBasicResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(AltinnFault), Action="http://www.altinn.no/services/Intermediary/Receipt/2009/10/IReceiptExternalBasic/G" +
            "etReceiptBasicAltinnFaultFault", Name="AltinnFault", Namespace="http://www.altinn.no/services/common/fault/2009/10")]
        ReceiptExternal GetReceiptBasic(string systemUserName, string systemPassword, ReceiptSearchExternal receipt);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AltinnFault", Namespace="http://www.altinn.no/services/common/fault/2009/10")]
    public partial class AltinnFault {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AltinnErrorMessage { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Test", WrapperNamespace="http://www.altinn.no/services/2009/10", IsWrapped=true)]
    public partial class TestRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TestResponse", WrapperNamespace="http://www.altinn.no/services/2009/10", IsWrapped=true)]
    public partial class TestResponse {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Reference", Namespace="http://schemas.altinn.no/services/Intermediary/Shipment/2009/10")]
    public partial class Reference {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReferenceType ReferenceTypeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptExternal", Namespace="http://schemas.altinn.no/services/Intermediary/Receipt/2009/10")]
    public partial class ReceiptExternal {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceiptId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiptTypeEnum ReceiptTypeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiptStatusEnum ReceiptStatusCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastChanged { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Reference[] References { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptSaveExternal", Namespace="http://schemas.altinn.no/services/Intermediary/Receipt/2009/10")]
    public partial class ReceiptSaveExternal {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceiptId { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiptTypeEnum ReceiptTypeName { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiptStatusEnum ReceiptStatusCode { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptText { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Reference[] References { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiptSearchExternal", Namespace="http://schemas.altinn.no/services/Intermediary/Receipt/2009/10")]
    public partial class ReceiptSearchExternal {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceiptId { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ReceiptExternalList", Namespace="http://schemas.altinn.no/services/Intermediary/Receipt/2009/10", ItemName="ReceiptExternal")]
    public class ReceiptExternalList : System.Collections.Generic.List<ReceiptExternal> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ReceiptExternalBasicClient : System.ServiceModel.ClientBase<IReceiptExternalBasic>, IReceiptExternalBasic {

        public ReceiptExternalBasicClient() {
        }

        public TestResponse Test(TestRequest request) {
            return base.Channel.Test(request);
        }

        public ReceiptExternal SaveReceiptBasic(string systemUserName, string systemPassword, ReceiptSaveExternal receipt) {
            return base.Channel.SaveReceiptBasic(systemUserName, systemPassword, receipt);
        }

        public ReceiptExternalList GetReceiptListBasic(string systemUserName, string systemPassword, ReceiptTypeEnum receiptTypeName, System.DateTime dateFrom, System.DateTime dateTo) {
            return base.Channel.GetReceiptListBasic(systemUserName, systemPassword, receiptTypeName, dateFrom, dateTo);
        }

        public ReceiptExternal GetReceiptBasic(string systemUserName, string systemPassword, ReceiptSearchExternal receipt) {
            return base.Channel.GetReceiptBasic(systemUserName, systemPassword, receipt);
        }
    }
}
