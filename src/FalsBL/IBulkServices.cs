using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
namespace eRecepta.FalsBL
{
    [ServiceContractAttribute(Namespace = "urn:services.nmvs.eu:v5.0", ConfigurationName = "FalsBL.IBulkServices")]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public interface IBulkServices
    {

        [OperationContract(Action = "ns:PingRequestMessage", ReplyAction = "ns:PingResponseMessage")]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        PingBulkResponse PingBulk(PingBulkRequest request);
        [OperationContract(Action = "ns:PingRequestMessage", ReplyAction = "ns:PingResponseMessage")]
        Task<PingBulkResponse> PingBulkAsync(PingBulkRequest request);

        [OperationContract(Action = "ns:G115RequestMessage", ReplyAction = "ns:G115ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        G115BulkVerifyResponse G115BulkVerify(G115BulkVerifyRequest request);
        [OperationContract(Action = "ns:G115RequestMessage", ReplyAction = "ns:G115ResponseMessage")]
        Task<G115BulkVerifyResponse> G115BulkVerifyAsync(G115BulkVerifyRequest request);

        [OperationContract(Action = "ns:G125RequestMessage", ReplyAction = "ns:G125ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        G125BulkDispenseResponse G125BulkDispense(G125BulkDispenseRequest request);
        [OperationContract(Action = "ns:G125RequestMessage", ReplyAction = "ns:G125ResponseMessage")]
        Task<G125BulkDispenseResponse> G125BulkDispenseAsync(G125BulkDispenseRequest request);

        [OperationContract(Action = "ns:G127RequestMessage", ReplyAction = "ns:G127ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        G127BulkUndoDispenseResponse G127BulkUndoDispense(G127BulkUndoDispenseRequest request);
        [OperationContract(Action = "ns:G127RequestMessage", ReplyAction = "ns:G127ResponseMessage")]
        Task<G127BulkUndoDispenseResponse> G127BulkUndoDispenseAsync(G127BulkUndoDispenseRequest request);

        [OperationContract(Action = "ns:G135RequestMessage", ReplyAction = "ns:G135ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        G135BulkDestroyResponse G135BulkDestroy(G135BulkDestroyRequest request);
        [OperationContract(Action = "ns:G135RequestMessage", ReplyAction = "ns:G135ResponseMessage")]
        Task<G135BulkDestroyResponse> G135BulkDestroyAsync(G135BulkDestroyRequest request);

        [OperationContract(Action = "ns:G145RequestMessage", ReplyAction = "ns:G145ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        G145BulkExportResponse G145BulkExport(G145BulkExportRequest request);
        [OperationContract(Action = "ns:G145RequestMessage", ReplyAction = "ns:G145ResponseMessage")]
        Task<G145BulkExportResponse> G145BulkExportAsync(G145BulkExportRequest request);

        [OperationContract(Action = "ns:G147RequestMessage", ReplyAction = "ns:G147ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        G147BulkUndoExportResponse G147BulkUndoExport(G147BulkUndoExportRequest request);
        [OperationContract(Action = "ns:G147RequestMessage", ReplyAction = "ns:G147ResponseMessage")]
        Task<G147BulkUndoExportResponse> G147BulkUndoExportAsync(G147BulkUndoExportRequest request);

        [OperationContract(Action = "ns:G155RequestMessage", ReplyAction = "ns:G155ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        G155BulkSampleResponse G155BulkSample(G155BulkSampleRequest request);
        [OperationContract(Action = "ns:G155RequestMessage", ReplyAction = "ns:G155ResponseMessage")]
        Task<G155BulkSampleResponse> G155BulkSampleAsync(G155BulkSampleRequest request);

        [OperationContract(Action = "ns:G157RequestMessage", ReplyAction = "ns:G157ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        G157BulkUndoSampleResponse G157BulkUndoSample(G157BulkUndoSampleRequest request);
        [OperationContract(Action = "ns:G157RequestMessage", ReplyAction = "ns:G157ResponseMessage")]
        Task<G157BulkUndoSampleResponse> G157BulkUndoSampleAsync(G157BulkUndoSampleRequest request);

        [OperationContract(Action = "ns:G165RequestMessage", ReplyAction = "ns:G165ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        G165BulkFreeSampleResponse G165BulkFreeSample(G165BulkFreeSampleRequest request);
        [OperationContract(Action = "ns:G165RequestMessage", ReplyAction = "ns:G165ResponseMessage")]
        Task<G165BulkFreeSampleResponse> G165BulkFreeSampleAsync(G165BulkFreeSampleRequest request);

        [OperationContract(Action = "ns:G167RequestMessage", ReplyAction = "ns:G167ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        G167BulkUndoFreeSampleResponse G167BulkUndoFreeSample(G167BulkUndoFreeSampleRequest request);
        [OperationContract(Action = "ns:G167RequestMessage", ReplyAction = "ns:G167ResponseMessage")]
        Task<G167BulkUndoFreeSampleResponse> G167BulkUndoFreeSampleAsync(G167BulkUndoFreeSampleRequest request);

        [OperationContract(Action = "ns:G175RequestMessage", ReplyAction = "ns:G175ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        G175BulkLocksResponse G175BulkLocks(G175BulkLocksRequest request);
        [OperationContract(Action = "ns:G175RequestMessage", ReplyAction = "ns:G175ResponseMessage")]
        Task<G175BulkLocksResponse> G175BulkLocksAsync(G175BulkLocksRequest request);

        [OperationContract(Action = "ns:G177RequestMessage", ReplyAction = "ns:G177ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        G177BulkUndoLockResponse G177BulkUndoLock(G177BulkUndoLockRequest request);
        [OperationContract(Action = "ns:G177RequestMessage", ReplyAction = "ns:G177ResponseMessage")]
        Task<G177BulkUndoLockResponse> G177BulkUndoLockAsync(G177BulkUndoLockRequest request);

        [OperationContract(Action = "ns:G185RequestMessage", ReplyAction = "ns:G185ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        G185BulkStolenResponse G185BulkStolen(G185BulkStolenRequest request);
        [OperationContract(Action = "ns:G185RequestMessage", ReplyAction = "ns:G185ResponseMessage")]
        Task<G185BulkStolenResponse> G185BulkStolenAsync(G185BulkStolenRequest request);

        [OperationContract(Action = "ns:G188RequestMessage", ReplyAction = "ns:G188ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(PingRequest))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        G188RequestBulkPackResultResponse G188RequestBulkPackResult(G188RequestBulkPackResultRequest request);
        [OperationContract(Action = "ns:G188RequestMessage", ReplyAction = "ns:G188ResponseMessage")]
        Task<G188RequestBulkPackResultResponse> G188RequestBulkPackResultAsync(G188RequestBulkPackResultRequest request);

        [OperationContract(Action = "ns:G199RequestMessage", ReplyAction = "ns:G199ResponseMessage")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(PingResponse))]
        [ServiceKnownType(typeof(O4_ResultBulkId_Type))]
        [ServiceKnownType(typeof(ResponsePack_Type))]
        [ServiceKnownType(typeof(ManualRequestData_Type))]
        [ServiceKnownType(typeof(RequestData_Type))]
        [ServiceKnownType(typeof(DownloadMasterdataResponseTransactionData_Type))]
        [ServiceKnownType(typeof(ResponseTransactionData_Type))]
        [ServiceKnownType(typeof(O3_ResultBulk_Type))]
        [ServiceKnownType(typeof(O2_Bulk_Type))]
        [ServiceKnownType(typeof(Header_Type))]
        [ServiceKnownType(typeof(PingRequest))]
        G199RequestPickupIdsForBulkTransactionResultResponse G199RequestPickupIdsForBulkTransactionResult(G199RequestPickupIdsForBulkTransactionResultRequest request);
        [OperationContract(Action = "ns:G199RequestMessage", ReplyAction = "ns:G199ResponseMessage")]
        Task<G199RequestPickupIdsForBulkTransactionResultResponse> G199RequestPickupIdsForBulkTransactionResultAsync(G199RequestPickupIdsForBulkTransactionResultRequest request);
    }
}
