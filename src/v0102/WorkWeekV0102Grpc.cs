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
    /// Fully qualified service name sent on every call as the first part of the request path, for
    /// example "/api.mastertenant.v0102.WorkWeekV0102/GetById". It must match the name the server
    /// registers exactly, or every call fails as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "api.mastertenant.v0102.WorkWeekV0102";

    /// <summary>
    /// Marshallers pair each message type with its protobuf serializer and parser. Each one is
    /// shared by every method that uses the same request or response type, so a change to one
    /// affects all of those calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> __Marshaller_api_mastertenant_v0102_dto_WorkWeekListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto> __Marshaller_api_common_v1_dto_CommonGetAllReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto> __Marshaller_api_common_v1_dto_CommonGetPageReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage> __Marshaller_api_mastertenant_v0102_dto_WorkWeekPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest> __Marshaller_api_mastertenant_v0102_dto_AddWorkWeekRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest.Parser.ParseFrom);
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest> __Marshaller_api_mastertenant_v0102_dto_UpdateWorkWeekRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest.Parser.ParseFrom);
    /// <summary>
    /// Delete answers with CommonDeleteResDtoMessage on this side. The server has to send bytes
    /// that this parser accepts, or the call fails when the reply is read.
    /// </summary>
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonDeleteResDtoMessage> __Marshaller_api_common_v1_dto_CommonDeleteResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDeleteResDtoMessage.Parser.ParseFrom);

    /// <summary>
    /// Each descriptor binds a method name to its request and response marshallers. All of them are
    /// unary calls, with one request message and one reply.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage);

    /// <summary>
    /// The lookup methods take the same requests as their full counterparts but return the shared
    /// common lookup shapes, not work-week DTOs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    /// <summary>
    /// GetAllByIds and LookupGetAllByIds take a list of ids in one request, unlike GetById, which
    /// takes a single id.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// GetAll and GetAllByIds share the WorkWeekListResDtoMessage reply and its marshaller. They
    /// differ only in the request they send.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage> __Method_GetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAll = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetAllReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAll",
        __Marshaller_api_common_v1_dto_CommonGetAllReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    /// <summary>
    /// Paging requests use CommonGetPageReqDto. Their replies are page-shaped messages, separate
    /// from the list replies.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage> __Method_GetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetPage = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonGetPageReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetPage",
        __Marshaller_api_common_v1_dto_CommonGetPageReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    /// <summary>
    /// Add and Update each have their own request type, but both return the same single-item reply
    /// as GetById.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Method_Add = new grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.AddWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Add",
        __Marshaller_api_mastertenant_v0102_dto_AddWorkWeekRequest,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage> __Method_Update = new grpc::Method<global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.UpdateWorkWeekRequest, global::App.Grpc.Protobuf.MasterTenant.v0102.DTO.WorkWeekResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Update",
        __Marshaller_api_mastertenant_v0102_dto_UpdateWorkWeekRequest,
        __Marshaller_api_mastertenant_v0102_dto_WorkWeekResDtoMessage);

    /// <summary>
    /// Delete takes the same id request as GetById, so one id marshaller serves both of these
    /// calls.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDeleteResDtoMessage> __Method_Delete = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDeleteResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Delete",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonDeleteResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      // Index 0 is used because the file declares one service. Adding a second service before this
      // one would make the property return the wrong descriptor.
      get { return global::App.Grpc.Protobuf.MasterTenant.v0102.WorkWeekV0102Reflection.Descriptor.Services[0]; }
    }

  }
}
#endregion
