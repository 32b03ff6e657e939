// The README's example: a loopback gRPC host that serves WorkWeekV0102 from memory, and a client that
// adds a work week, reads it back and deletes it. The port is whatever the loopback listener is given.
using System.Collections.Concurrent;
using System.Net;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.MasterTenant.v0102;
using App.Grpc.Protobuf.MasterTenant.v0102.DTO;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Server.Kestrel.Core;

// Builds a minimal host with one HTTP/2 loopback endpoint, starts it, then drives a generated
// client through add, read, delete and read again against it. The service is registered as a
// singleton before it is mapped, so every call reaches the same instance and its dictionary
// outlives each request. Outcomes, including not-found, come back as status codes inside the reply
// messages, so every call completes as an ordinary RPC.
var builder = WebApplication.CreateSlimBuilder(args);
builder.Logging.ClearProviders();
// Port 0 lets the operating system pick a free port. Only HTTP/2 is allowed because without TLS
// Kestrel cannot negotiate HTTP/2, and gRPC needs it.
builder.WebHost.ConfigureKestrel(kestrel => kestrel.Listen(IPAddress.Loopback, 0, listen => listen.Protocols = HttpProtocols.Http2));
builder.Services.AddGrpc();
builder.Services.AddSingleton<InMemoryWorkWeeks>();
await using var app = builder.Build();
app.MapGrpcService<InMemoryWorkWeeks>();
await app.StartAsync();

// After StartAsync, Urls holds the bound address with the real port. Single throws if more than
// one endpoint were configured.
using var channel = GrpcChannel.ForAddress(app.Urls.Single());
var client = new WorkWeekV0102.WorkWeekV0102Client(channel);
var added = await client.AddAsync(new AddWorkWeekRequest
{
    TheCode = "STD-40",
    TheDescription = "Standard 40-hour week",
    IsEnabled = true,
    WeekDays = { new UpdateWeekDayRequest { DayId = 1, StartTime = Duration.FromTimeSpan(TimeSpan.FromHours(8)), EndTime = Duration.FromTimeSpan(TimeSpan.FromHours(16)), IsEnabled = true } },
});
Console.WriteLine($"Added:      {added}");
var id = new CommonActionByIdReqDto { Id = added.Data.Id };
Console.WriteLine($"Read back:  {await client.GetByIdAsync(id)}");
Console.WriteLine($"Deleted:    {await client.DeleteAsync(id)}");
// This runs after the delete, so the reply carries Status 404 and no Data.
Console.WriteLine($"Read again: {await client.GetByIdAsync(id)}");
await app.StopAsync();

/// <summary>Keeps work weeks in memory: Add keeps one, GetById returns it, Delete removes it.</summary>
class InMemoryWorkWeeks : WorkWeekV0102.WorkWeekV0102Base
{
    /// <summary>
    /// Keyed by the generated Id. A concurrent dictionary is used because the singleton can serve
    /// overlapping calls.
    /// </summary>
    readonly ConcurrentDictionary<string, WorkWeekResponse> weeks = new();

    public override Task<WorkWeekResDtoMessage> Add(AddWorkWeekRequest request, ServerCallContext context)
    {
        var week = new WorkWeekResponse
        {
            Id = Guid.NewGuid().ToString(),
            TheCode = request.TheCode,
            TheDescription = request.TheDescription,
            Notes = request.Notes,
            IsEnabled = request.IsEnabled,
        };
        // Each day gets its own Id and points back to its week, which is why week.Id is assigned
        // first.
        week.WeekDays.Add(request.WeekDays.Select(day => new WorkDayResponse
        {
            Id = Guid.NewGuid().ToString(),
            WorkWeekId = week.Id,
            DayId = day.DayId,
            WorkingHourTypeId = day.WorkingHourTypeId,
            StartTime = day.StartTime,
            EndTime = day.EndTime,
            IsEnabled = day.IsEnabled,
            Notes = day.Notes,
        }));
        weeks[week.Id] = week;
        return Task.FromResult(new WorkWeekResDtoMessage { Status = 201, Data = week });
    }

    public override Task<WorkWeekResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(weeks.TryGetValue(request.Id, out var week)
            ? new WorkWeekResDtoMessage { Status = 200, Data = week }
            : new WorkWeekResDtoMessage { Status = 404, Title = "work week not found" });

    /// <summary>
    /// Deleting an unknown or already deleted Id gives a 404 reply, not an RPC error.
    /// </summary>
    public override Task<CommondEmptyResDtoMessage> Delete(CommonActionByIdReqDto request, ServerCallContext context) =>
        Task.FromResult(weeks.TryRemove(request.Id, out _)
            ? new CommondEmptyResDtoMessage { Status = 200 }
            : new CommondEmptyResDtoMessage { Status = 404, Title = "work week not found" });
}
