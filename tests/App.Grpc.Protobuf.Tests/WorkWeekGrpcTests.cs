/*
 * Hosts a real gRPC server on loopback with a service that overrides only Add, then calls it
 * through the generated client. Add must echo the request data back, and Delete must fail with
 * Unimplemented, which comes from the base class.
 */
using System.Net;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.MasterTenant.v0102;
using App.Grpc.Protobuf.MasterTenant.v0102.DTO;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace App.Grpc.Protobuf.Tests;

public class WorkWeekGrpcTests
{
    /// <summary>Overrides Add only; every other method keeps the base class's answer.</summary>
    public class AddOnlyWorkWeeks : WorkWeekV0102.WorkWeekV0102Base
    {
        /// <summary>
        /// The Id carries the count of week days received, so the client can see that the repeated
        /// field arrived. One day gives "ww-1".
        /// </summary>
        public override Task<WorkWeekResDtoMessage> Add(AddWorkWeekRequest request, ServerCallContext context) =>
            Task.FromResult(new WorkWeekResDtoMessage
            {
                Status = 201,
                Data = new WorkWeekResponse { Id = "ww-" + request.WeekDays.Count, TheCode = request.TheCode, TheDescription = request.TheDescription },
            });
    }

    [Fact]
    public async Task ClientReachesServerOverLoopbackAndUnoverriddenMethodsAreUnimplemented()
    {
        var builder = WebApplication.CreateSlimBuilder();
        builder.Logging.ClearProviders();
        // Port 0 lets the operating system choose a free port. HTTP/2 is the only protocol,
        // because a plain-text channel cannot negotiate it.
        builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
        builder.Services.AddGrpc();
        await using var app = builder.Build();
        app.MapGrpcService<AddOnlyWorkWeeks>();
        await app.StartAsync();
        // The address is read after StartAsync, once the chosen port is bound.
        using var channel = GrpcChannel.ForAddress(app.Urls.Single());
        var client = new WorkWeekV0102.WorkWeekV0102Client(channel);

        var reply = await client.AddAsync(new AddWorkWeekRequest { TheCode = "STD", TheDescription = "", WeekDays = { new UpdateWeekDayRequest { DayId = 1 } } });
        Assert.Equal(201, reply.Status);
        // The empty description is compared as it was sent: proto3 omits empty strings on the
        // wire, and they are read back as empty, not null.
        Assert.Equal(new WorkWeekResponse { Id = "ww-1", TheCode = "STD", TheDescription = "" }, reply.Data);

        var error = await Assert.ThrowsAsync<RpcException>(() => client.DeleteAsync(new CommonActionByIdReqDto { Id = "ww-1" }).ResponseAsync);
        Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
        await app.StopAsync();
    }
}
