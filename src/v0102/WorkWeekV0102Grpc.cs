/*
 * Describes the WorkWeekV0102 gRPC service to the gRPC runtime as eleven unary calls, each pairing
 * one request message type with one reply type through static Method objects built from a shared
 * service name and per-type marshallers. A server subclasses WorkWeekV0102Base, overrides the
 * calls it handles and registers the instance through either BindService overload. A call it
 * leaves alone fails with status Unimplemented. A client wraps a channel or CallInvoker in
 * WorkWeekV0102Client, whose blocking and async methods all hand these same Method objects to the
 * invoker. Descriptor reaches into WorkWeekV0102Reflection for the service's protobuf description.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.MasterTenant.v0102 {
  /// <summary>
  ///CRUD
  /// </summary>
  public static partial class WorkWeekV0102
  {
    /// <summary>
    /// Protobuf package plus service name. gRPC joins it with each method name into the path a call
    /// is routed by, e.g. "/api.mastertenant.v0102.WorkWeekV0102/GetById". Client and server must
    /// hold the same text, or every call between them fails with Unimplemented.
    /// </summary>
    static readonly string __ServiceName = "api.mastertenant.v0102.WorkWeekV0102";

    /// <summary>
    /// The serializer every marshaller below shares: the message's protobuf bytes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static byte[] __Helper_SerializeMessage(global::Google.Protobuf.IMessage message)
    {
      // Encodes with protobuf binary format. One helper can serve every message type because
      // serializing only needs IMessage, while parsing is type-specific and comes from each type's
      // own Parser.
      return global::Google.Protobuf.MessageExtensions.ToByteArray(message);
    }

    /// <summary>
    /// Static readonly fields initialize top to bottom, so these marshallers must stay above the
    /// Method fields that read them. Moved below, the Method constructors would receive null
    /// marshallers when the class initializes. Each marshaller pairs the shared serializer with one
    /// type's ParseFrom, which turns received bytes back into that type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller shared by the single-record calls GetById, Add and Update.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller for LookupGetById; the Lookup calls reply with common lookup messages
    /// instead of work-week messages.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller shared by GetAllByIds and LookupGetAllByIds.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller shared by GetAllByIds and GetAll, which both answer with the work-week list
    /// message.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> __Marshaller_api_mastertenant_v0102_dto_WorkWeekListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller shared by LookupGetAllByIds and LookupGetAll.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller shared by GetAll and LookupGetAll.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller shared by GetPage and LookupGetPage.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller used by GetPage alone.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage> __Marshaller_api_mastertenant_v0102_dto_WorkWeekPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Reply marshaller used by LookupGetPage alone.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for Add. Only Add and Update take request types from the work-week DTO
    /// namespace; every other call takes a common request type.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest> __Marshaller_api_mastertenant_v0102_dto_AddWorkWeekRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest.Parser.ParseFrom);
    /// <summary>
    /// Request marshaller for Update. Update still replies with the same record type as Add and
    /// GetById.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest> __Marshaller_api_mastertenant_v0102_dto_UpdateWorkWeekRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest.Parser.ParseFrom);
    /// <summary>
    /// Delete answers with CommondEmptyResDtoMessage, the reply type the service descriptor gives it,
    /// as every other service's Delete does.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage.Parser.ParseFrom);

    /// <summary>
    /// Unary call: one request, one reply. The name string forms the second half of the call path
    /// and must match the peer's service definition. The marshaller pair fixes how both sides are
    /// encoded on the wire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage);

    /// <summary>
    /// Same request type as GetById but a common lookup reply, so the two calls differ in what
    /// comes back and in their path.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// Answers a by-ids request with one work-week list message.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekListResDtoMessage);

    /// <summary>
    /// By-ids call answered with a common lookup list instead of work-week records.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Takes the get-all request and shares its reply type with GetAllByIds, so a caller can treat
    /// both results alike.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekListResDtoMessage);

    /// <summary>
    /// Lookup counterpart of GetAll with the same request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Paged read: common page request in, work-week page message out.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekPageResDtoMessage);

    /// <summary>
    /// Lookup counterpart of GetPage with the same request type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Write call whose reply is the same record message GetById returns.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_mastertenant_v0102_dto_AddWorkWeekRequest,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage);

    /// <summary>
    /// Write call with its own request type and the same reply type as Add.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_mastertenant_v0102_dto_UpdateWorkWeekRequest,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage);

    /// <summary>
    /// Takes the same by-id request as GetById but replies with the common
    /// CommondEmptyResDtoMessage instead of a work-week record.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommondEmptyResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Services[0] is the first service the proto file declares. Reading it runs
      // WorkWeekV0102Reflection's static constructor on first use. If another service were
      // declared ahead of this one, the index would point at that service instead.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.WorkWeekV0102Reflection.Descriptor.Services[0]; }
    }

    /// <summary>Base class for server-side implementations of WorkWeekV0102</summary>
    [grpc::BindServiceMethod(typeof(WorkWeekV0102), "BindService")]
    public abstract partial class WorkWeekV0102Base
    {
      /// <summary>
      /// Default handler. Unless a subclass overrides it, each GetById call fails with
      /// StatusCode.Unimplemented, which the client receives as an RpcException. Overrides return a
      /// Task, so they may await. The ServerCallContext gives access to the call's headers,
      /// deadline and cancellation.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        // gRPC maps the RpcException's Status onto the status sent back to the client; the empty
        // string is its detail text.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetById default. It answers Unimplemented until overridden, and an override returns
      /// the lookup reply for the by-id request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAllByIds default; an override answers the by-ids request with one work-week list
      /// message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetAllByIds default. It fails with Unimplemented, as every handler in this base
      /// class does until overridden.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetAll default. Overriding it leaves LookupGetAll untouched, since that call shares the
      /// request type but has its own handler and path.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetAll default; its reply is the common lookup list, not the work-week list.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// GetPage default; an override builds the work-week page reply from the common page request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage> GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// LookupGetPage default. It is registered under its own path even though its request type
      /// matches GetPage's.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Add default. Until overridden, a client's Add gets RpcException with
      /// StatusCode.Unimplemented and no record comes back.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> Add(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Update default; like Add, an override must produce the work-week record reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> Update(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

      /// <summary>
      /// Delete default. An override completes with the common empty reply, and any failure it
      /// wants the client to see can be thrown as an RpcException carrying the chosen status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::ServerCallContext context)
      {
        // Thrown synchronously from the virtual method rather than through a faulted task; the
        // client sees the same Unimplemented status either way.
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }
    }

    /// <summary>Client for WorkWeekV0102</summary>
    public partial class WorkWeekV0102Client : grpc::ClientBase<WorkWeekV0102Client>
    {
      /// <summary>Creates a new client for WorkWeekV0102</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public WorkWeekV0102Client(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for WorkWeekV0102 that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public WorkWeekV0102Client(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected WorkWeekV0102Client() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected WorkWeekV0102Client(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Convenience overload that wraps headers, deadline and token in CallOptions and forwards to
      /// the CallOptions overload. That overload is virtual, so a subclass overriding it changes
      /// this path too. All three extras are optional: GetById(request) sends no extra headers,
      /// sets no deadline and uses a token that never cancels.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // deadline is an absolute time. For example, DateTime.UtcNow.AddSeconds(5) ends the call
        // with DeadlineExceeded if no reply arrives within five seconds.
        return GetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Blocking form: the calling thread waits until the reply arrives or the call ends. A non-OK
      /// status is thrown as RpcException.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage GetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // The null argument is the host, so the invoker keeps the target it was built with.
        return CallInvoker.BlockingUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// Async form with the same optional extras; it returns before the reply arrives.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the virtual CallOptions overload, as the blocking form does.
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns an AsyncUnaryCall at once. Awaiting it, or its ResponseAsync, yields the reply,
      /// and a failed status is thrown at that point rather than here.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // Starts the call through the invoker; no thread is held while the reply is pending.
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }

      /// <summary>
      /// Blocking lookup by id, with the same option handling as GetById but a different path and
      /// reply type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetById(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Passing __Method_LookupGetById sends the request to the LookupGetById path and parses the
      /// reply as a lookup message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage LookupGetById(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// Async lookup by id; await the returned call for the reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// A token in the options that gets cancelled ends the call with status Cancelled.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }

      /// <summary>
      /// Blocking list fetch for a by-ids request. The whole result arrives as one list message,
      /// not a stream.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// __Method_GetAllByIds pairs the by-ids request marshaller with the work-week list reply
      /// marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage GetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      /// <summary>
      /// Async list fetch for a by-ids request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Headers set in the options travel as request metadata, which the server reads through
      /// ServerCallContext.RequestHeaders.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }

      /// <summary>
      /// Blocking lookup-list fetch for a by-ids request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllByIds(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Uses the same request marshaller as GetAllByIds; only the method path and the reply parser
      /// differ.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAllByIds(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// Async lookup-list fetch for a by-ids request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns without waiting. The reply is parsed with the common lookup list parser when it
      /// arrives.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }

      /// <summary>
      /// Blocking call for the get-all request. The full result comes back in one unary reply, so
      /// its size is capped by the receive message size limit configured for the channel.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Follows the same invoker pattern as every other blocking method here, with __Method_GetAll
      /// selecting the path and types.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage GetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetAll, null, options, request);
      }
      /// <summary>
      /// Async form of GetAll.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// The returned AsyncUnaryCall is disposable, and disposing it before completion requests
      /// cancellation of the call.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> GetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAll, null, options, request);
      }

      /// <summary>
      /// Blocking lookup-list call with the get-all request type.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAll(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// __Method_LookupGetAll shares its request marshaller with __Method_GetAll.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage LookupGetAll(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetAll, null, options, request);
      }
      /// <summary>
      /// Async lookup-list call for the get-all request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns the call object immediately. Its response headers can be awaited separately from
      /// the reply body.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAll, null, options, request);
      }

      /// <summary>
      /// Blocking page fetch; each call returns a single page reply message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Routes through __Method_GetPage with the page request and work-week page reply
      /// marshallers.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage GetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetPage, null, options, request);
      }
      /// <summary>
      /// Async page fetch.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once; the page reply is parsed when the call completes.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage> GetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetPage, null, options, request);
      }

      /// <summary>
      /// Blocking lookup-page fetch.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetPage(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Shares the page request marshaller with GetPage but parses a lookup page reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage LookupGetPage(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_LookupGetPage, null, options, request);
      }
      /// <summary>
      /// Async lookup-page fetch.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts the lookup-page call without blocking.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetPageAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetPage, null, options, request);
      }

      /// <summary>
      /// Blocking Add; the reply is the same work-week record message that GetById returns.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage Add(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Add(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Routes through __Method_Add, the only Method built with the Add request marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage Add(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Add, null, options, request);
      }
      /// <summary>
      /// Async Add.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> AddAsync(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AddAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns before the server has handled the request; await the call to learn the result.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> AddAsync(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Add, null, options, request);
      }

      /// <summary>
      /// Blocking Update, with the same reply type as Add.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage Update(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Update(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Routes through __Method_Update, the only Method built with the Update request marshaller.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage Update(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Update, null, options, request);
      }
      /// <summary>
      /// Async Update.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return UpdateAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Starts Update without blocking; a failure status is raised when the call is awaited.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> UpdateAsync(global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Update, null, options, request);
      }

      /// <summary>
      /// Blocking Delete. It takes the same by-id request type as GetById and returns the common
      /// empty reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return Delete(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Routes through __Method_Delete, whose reply marshaller parses the common empty message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage Delete(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>
      /// Async Delete.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DeleteAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Returns at once; awaiting the call shows whether the server finished with an OK status.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage> DeleteAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Delete, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
      protected override WorkWeekV0102Client NewInstance(ClientBaseConfiguration configuration)
      {
        // ClientBase calls this to build a copy with changed configuration, e.g. from WithHost, so
        // the copy keeps this client type and its methods.
        return new WorkWeekV0102Client(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(WorkWeekV0102Base serviceImpl)
    {
      // Builds a fixed definition that maps all eleven Method objects to the instance's handlers.
      // A handler not overridden is still registered and answers Unimplemented. The server routes
      // and decodes with the same Method objects the client sends with.
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetById, serviceImpl.GetById)
          .AddMethod(__Method_LookupGetById, serviceImpl.LookupGetById)
          .AddMethod(__Method_GetAllByIds, serviceImpl.GetAllByIds)
          .AddMethod(__Method_LookupGetAllByIds, serviceImpl.LookupGetAllByIds)
          .AddMethod(__Method_GetAll, serviceImpl.GetAll)
          .AddMethod(__Method_LookupGetAll, serviceImpl.LookupGetAll)
          .AddMethod(__Method_GetPage, serviceImpl.GetPage)
          .AddMethod(__Method_LookupGetPage, serviceImpl.LookupGetPage)
          .AddMethod(__Method_Add, serviceImpl.Add)
          .AddMethod(__Method_Update, serviceImpl.Update)
          .AddMethod(__Method_Delete, serviceImpl.Delete).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, WorkWeekV0102Base serviceImpl)
    {
      // Frameworks that read the BindServiceMethod attribute on WorkWeekV0102Base call this
      // overload. A null serviceImpl registers each method with a null handler, so a binder can
      // learn names and types without an implementation. With an instance, each handler is its
      // virtual method wrapped in a UnaryServerMethod delegate.
      serviceBinder.AddMethod(__Method_GetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(serviceImpl.GetById));
      // Each line must pair a Method with the handler of the same call. No two calls here share
      // both request and reply types, so a mismatched pairing fails to build instead of
      // misrouting.
      serviceBinder.AddMethod(__Method_LookupGetById, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(serviceImpl.LookupGetById));
      // The null check repeats on every line, so a null serviceImpl is never dereferenced.
      serviceBinder.AddMethod(__Method_GetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage>(serviceImpl.GetAllByIds));
      serviceBinder.AddMethod(__Method_LookupGetAllByIds, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAllByIds));
      serviceBinder.AddMethod(__Method_GetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage>(serviceImpl.GetAll));
      serviceBinder.AddMethod(__Method_LookupGetAll, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(serviceImpl.LookupGetAll));
      serviceBinder.AddMethod(__Method_GetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage>(serviceImpl.GetPage));
      serviceBinder.AddMethod(__Method_LookupGetPage, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(serviceImpl.LookupGetPage));
      // Add and Update share their reply type with GetById, but their distinct request types keep
      // their delegates from being swapped.
      serviceBinder.AddMethod(__Method_Add, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(serviceImpl.Add));
      serviceBinder.AddMethod(__Method_Update, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(serviceImpl.Update));
      // Delete is the last registration; its delegate type carries the common empty reply.
      serviceBinder.AddMethod(__Method_Delete, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommondEmptyResDtoMessage>(serviceImpl.Delete));
    }

  }
}
#endregion
