namespace eRecepta.FalsSP {
    using System;

    /// <summary>
    /// SinglePackServices service definition class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:services.nmvs.eu:v5.0", ConfigurationName="FalsSP.ISinglePackServices")]
    public interface ISinglePackServices {

        [System.ServiceModel.OperationContractAttribute(Action="ns:PingRequestMessage", ReplyAction="ns:PingResponseMessage")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        PingSinglePackResponse PingSinglePack(PingSinglePackRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ns:PingRequestMessage", ReplyAction="ns:PingResponseMessage")]
        System.Threading.Tasks.Task<PingSinglePackResponse> PingSinglePackAsync(PingSinglePackRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G110VerifyRequest) of message G110VerifyRequest does not match the default value (G110Verify)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G110RequestMessage", ReplyAction="ns:G110ResponseMessage")]
        G110VerifyResponse G110Verify(G110VerifyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G110VerifyRequest) of message G110VerifyRequest does not match the default value (G110Verify)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G110RequestMessage", ReplyAction="ns:G110ResponseMessage")]
        System.Threading.Tasks.Task<G110VerifyResponse> G110VerifyAsync(G110VerifyRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G112ManualVerifyRequest) of message G112ManualVerifyRequest does not match the default value (G112ManualVerify)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G112RequestMessage", ReplyAction="ns:G112ResponseMessage")]
        G112ManualVerifyResponse G112ManualVerify(G112ManualVerifyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G112ManualVerifyRequest) of message G112ManualVerifyRequest does not match the default value (G112ManualVerify)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G112RequestMessage", ReplyAction="ns:G112ResponseMessage")]
        System.Threading.Tasks.Task<G112ManualVerifyResponse> G112ManualVerifyAsync(G112ManualVerifyRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G120DispenseRequest) of message G120DispenseRequest does not match the default value (G120Dispense)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G120RequestMessage", ReplyAction="ns:G120ResponseMessage")]
        G120DispenseResponse G120Dispense(G120DispenseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G120DispenseRequest) of message G120DispenseRequest does not match the default value (G120Dispense)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G120RequestMessage", ReplyAction="ns:G120ResponseMessage")]
        System.Threading.Tasks.Task<G120DispenseResponse> G120DispenseAsync(G120DispenseRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G121UndoDispenseRequest) of message G121UndoDispenseRequest does not match the default value (G121UndoDispense)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G121RequestMessage", ReplyAction="ns:G121ResponseMessage")]
        G121UndoDispenseResponse G121UndoDispense(G121UndoDispenseRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G121UndoDispenseRequest) of message G121UndoDispenseRequest does not match the default value (G121UndoDispense)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G121RequestMessage", ReplyAction="ns:G121ResponseMessage")]
        System.Threading.Tasks.Task<G121UndoDispenseResponse> G121UndoDispenseAsync(G121UndoDispenseRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G122DispenseManualEntryRequest) of message G122DispenseManualEntryRequest does not match the default value (G122DispenseManualEntry)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G122RequestMessage", ReplyAction="ns:G122ResponseMessage")]
        G122DispenseManualEntryResponse G122DispenseManualEntry(G122DispenseManualEntryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G122DispenseManualEntryRequest) of message G122DispenseManualEntryRequest does not match the default value (G122DispenseManualEntry)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G122RequestMessage", ReplyAction="ns:G122ResponseMessage")]
        System.Threading.Tasks.Task<G122DispenseManualEntryResponse> G122DispenseManualEntryAsync(G122DispenseManualEntryRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G123UndoDispenseManualEntryRequest) of message G123UndoDispenseManualEntryRequest does not match the default value (G123UndoDispenseManualEntry)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G123RequestMessage", ReplyAction="ns:G123ResponseMessage")]
        G123UndoDispenseManualEntryResponse G123UndoDispenseManualEntry(G123UndoDispenseManualEntryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G123UndoDispenseManualEntryRequest) of message G123UndoDispenseManualEntryRequest does not match the default value (G123UndoDispenseManualEntry)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G123RequestMessage", ReplyAction="ns:G123ResponseMessage")]
        System.Threading.Tasks.Task<G123UndoDispenseManualEntryResponse> G123UndoDispenseManualEntryAsync(G123UndoDispenseManualEntryRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G130DestroyRequest) of message G130DestroyRequest does not match the default value (G130Destroy)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G130RequestMessage", ReplyAction="ns:G130ResponseMessage")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        G130DestroyResponse G130Destroy(G130DestroyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G130DestroyRequest) of message G130DestroyRequest does not match the default value (G130Destroy)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G130RequestMessage", ReplyAction="ns:G130ResponseMessage")]
        System.Threading.Tasks.Task<G130DestroyResponse> G130DestroyAsync(G130DestroyRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G140ExportRequest) of message G140ExportRequest does not match the default value (G140Export)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G140RequestMessage", ReplyAction="ns:G140ResponseMessage")]
        G140ExportResponse G140Export(G140ExportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G140ExportRequest) of message G140ExportRequest does not match the default value (G140Export)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G140RequestMessage", ReplyAction="ns:G140ResponseMessage")]
        System.Threading.Tasks.Task<G140ExportResponse> G140ExportAsync(G140ExportRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G141UndoExportRequest) of message G141UndoExportRequest does not match the default value (G141UndoExport)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G141RequestMessage", ReplyAction="ns:G141ResponseMessage")]
        G141UndoExportResponse G141UndoExport(G141UndoExportRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G141UndoExportRequest) of message G141UndoExportRequest does not match the default value (G141UndoExport)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G141RequestMessage", ReplyAction="ns:G141ResponseMessage")]
        System.Threading.Tasks.Task<G141UndoExportResponse> G141UndoExportAsync(G141UndoExportRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G150SampleRequest) of message G150SampleRequest does not match the default value (G150Sample)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G150RequestMessage", ReplyAction="ns:G150ResponseMessage")]
        G150SampleResponse G150Sample(G150SampleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G150SampleRequest) of message G150SampleRequest does not match the default value (G150Sample)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G150RequestMessage", ReplyAction="ns:G150ResponseMessage")]
        System.Threading.Tasks.Task<G150SampleResponse> G150SampleAsync(G150SampleRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G151UndoSampleRequest) of message G151UndoSampleRequest does not match the default value (G151UndoSample)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G151RequestMessage", ReplyAction="ns:G151ResponseMessage")]
        G151UndoSampleResponse G151UndoSample(G151UndoSampleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G151UndoSampleRequest) of message G151UndoSampleRequest does not match the default value (G151UndoSample)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G151RequestMessage", ReplyAction="ns:G151ResponseMessage")]
        System.Threading.Tasks.Task<G151UndoSampleResponse> G151UndoSampleAsync(G151UndoSampleRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G160FreeSampleRequest) of message G160FreeSampleRequest does not match the default value (G160FreeSample)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G160RequestMessage", ReplyAction="ns:G160ResponseMessage")]
        G160FreeSampleResponse G160FreeSample(G160FreeSampleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G160FreeSampleRequest) of message G160FreeSampleRequest does not match the default value (G160FreeSample)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G160RequestMessage", ReplyAction="ns:G160ResponseMessage")]
        System.Threading.Tasks.Task<G160FreeSampleResponse> G160FreeSampleAsync(G160FreeSampleRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G161UndoFreeSampleRequest) of message G161UndoFreeSampleRequest does not match the default value (G161UndoFreeSample)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G161RequestMessage", ReplyAction="ns:G161ResponseMessage")]
        G161UndoFreeSampleResponse G161UndoFreeSample(G161UndoFreeSampleRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G161UndoFreeSampleRequest) of message G161UndoFreeSampleRequest does not match the default value (G161UndoFreeSample)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G161RequestMessage", ReplyAction="ns:G161ResponseMessage")]
        System.Threading.Tasks.Task<G161UndoFreeSampleResponse> G161UndoFreeSampleAsync(G161UndoFreeSampleRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G170LockRequest) of message G170LockRequest does not match the default value (G170Lock)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G170RequestMessage", ReplyAction="ns:G170ResponseMessage")]
        G170LockResponse G170Lock(G170LockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G170LockRequest) of message G170LockRequest does not match the default value (G170Lock)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G170RequestMessage", ReplyAction="ns:G170ResponseMessage")]
        System.Threading.Tasks.Task<G170LockResponse> G170LockAsync(G170LockRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G171UndoLockRequest) of message G171UndoLockRequest does not match the default value (G171UndoLock)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G171RequestMessage", ReplyAction="ns:G171ResponseMessage")]
        G171UndoLockResponse G171UndoLock(G171UndoLockRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G171UndoLockRequest) of message G171UndoLockRequest does not match the default value (G171UndoLock)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G171RequestMessage", ReplyAction="ns:G171ResponseMessage")]
        System.Threading.Tasks.Task<G171UndoLockResponse> G171UndoLockAsync(G171UndoLockRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G180StolenRequest) of message G180StolenRequest does not match the default value (G180Stolen)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G180RequestMessage", ReplyAction="ns:G180ResponseMessage")]
        G180StolenResponse G180Stolen(G180StolenRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G180StolenRequest) of message G180StolenRequest does not match the default value (G180Stolen)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G180RequestMessage", ReplyAction="ns:G180ResponseMessage")]
        System.Threading.Tasks.Task<G180StolenResponse> G180StolenAsync(G180StolenRequest request);

        // CODEGEN: Generating message contract since the wrapper name (G182StolenManualEntryRequest) of message G182StolenManualEntryRequest does not match the default value (G182StolenManualEntry)
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.PingRequest))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.O1_SinglePack_Type))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eRecepta.FalsSP.Header_Type))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="ns:G182RequestMessage", ReplyAction="ns:G182ResponseMessage")]
        G182StolenManualEntryResponse G182StolenManualEntry(G182StolenManualEntryRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (G182StolenManualEntryRequest) of message G182StolenManualEntryRequest does not match the default value (G182StolenManualEntry)
        [System.ServiceModel.OperationContractAttribute(Action="ns:G182RequestMessage", ReplyAction="ns:G182ResponseMessage")]
        System.Threading.Tasks.Task<G182StolenManualEntryResponse> G182StolenManualEntryAsync(G182StolenManualEntryRequest request);
    }
}
