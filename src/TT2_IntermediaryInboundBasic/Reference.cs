namespace SubmitFormTask.TT2_IntermediaryInboundBasic {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.altinn.no/services/Intermediary/Shipment/IntermediaryInbound/2009/10")]
    public enum ReceiptType : int {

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.altinn.no/services/Intermediary/Shipment/IntermediaryInbound/2009/10")]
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
}
