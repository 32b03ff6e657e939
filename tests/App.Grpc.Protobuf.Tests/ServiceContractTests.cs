/*
 * For each service named in Holders, checks that the service's file declares exactly that service
 * with at least one method. Every request and response type must map back to its generated class
 * in this library, and a filled instance must survive both binary and JSON round trips. Each entry
 * holds a lambda, so a file's descriptor is read only when that theory case runs.
 */
using System.Reflection;
using App.Grpc.Protobuf.MasterTenant.v0102;
using App.Grpc.Protobuf.MasterTenant.v1;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Tests;

public class ServiceContractTests
{
    /// <summary>
    /// Keys must match the service names declared in the proto files, because the test finds each
    /// service by that exact name.
    /// </summary>
    static readonly Dictionary<string, Func<FileDescriptor>> Holders = new()
    {
        ["AvailabilityTypeV0102"] = () => AvailabilityTypeV0102Reflection.Descriptor,
        ["CalendarV0102"] = () => CalendarV0102Reflection.Descriptor,
        ["CalendarCodeV0102"] = () => CalendarCodeV0102Reflection.Descriptor,
        ["CalendarExceptionV0102"] = () => CalendarExceptionV0102Reflection.Descriptor,
        ["NonWorkingDayV0102"] = () => NonworkingDayV0102Reflection.Descriptor,
        ["RecurrenceV0102"] = () => RecurrenceV0102Reflection.Descriptor,
        ["RecurrenceDateV0102"] = () => RecurrenceDateV0102Reflection.Descriptor,
        ["WorkDayV0102"] = () => WorkDayV0102Reflection.Descriptor,
        ["WorkWeekV0102"] = () => WorkWeekV0102Reflection.Descriptor,
        ["WorkingHourTypeV0102"] = () => WorkingHourTypeV0102Reflection.Descriptor,
        ["CompanyV0102"] = () => CompanyV0102Reflection.Descriptor,
        ["CompanySettingV1"] = () => CompanysettingV1Reflection.Descriptor,
        ["CompanyParametersV0102"] = () => CompanyparametersV0102Reflection.Descriptor,
        ["COMParametersV0102"] = () => ComparametersV0102Reflection.Descriptor,
        ["GroupCompanyParametersV0102"] = () => GroupedcomV0102Reflection.Descriptor,
        ["ACPParametersV0102"] = () => AcpparametersV0102Reflection.Descriptor,
        ["ACRParametersV0102"] = () => AcrparametersV0102Reflection.Descriptor,
        ["CMGParametersV0102"] = () => CmgparametersV0102Reflection.Descriptor,
        ["FAMParametersV0102"] = () => FamparametersV0102Reflection.Descriptor,
        ["IntegrationParametersV0102"] = () => IntegrationparametersV0102Reflection.Descriptor,
        ["InventoryHandlingParametersV0102"] = () => InventoryhandlingparametersV0102Reflection.Descriptor,
        ["ModuleParametersV0102"] = () => ModuleParametersV0102Reflection.Descriptor,
        ["ProductionOrderParametersV0102"] = () => ProductionorderparametersV0102Reflection.Descriptor,
        ["PurchaseOrderParametersV0102"] = () => PurchaseorderparametersV0102Reflection.Descriptor,
        ["SalesOrdersParametersV0102"] = () => SalesordersparametersV0102Reflection.Descriptor,
        ["SalesParametersV0102"] = () => SalesparametersV0102Reflection.Descriptor,
        ["ServiceOrderParametersV0102"] = () => ServiceorderparametersV0102Reflection.Descriptor,
        ["WarehouseItemLotInventoryV0102"] = () => WarehouseitemlotinventoryV0102Reflection.Descriptor,
    };

    /// <summary>
    /// Produces one theory case per key.
    /// </summary>
    public static TheoryData<string> Services => new(Holders.Keys);

    [Theory, MemberData(nameof(Services))]
    public void EachMethodResolvesToThisLibraryAndRoundTrips(string service)
    {
        var file = Holders[service]();
        // Single fails if the file declares no service of this name, or more than one.
        var descriptor = Assert.Single(file.Services, s => s.Name == service);
        Assert.NotEmpty(descriptor.Methods);
        foreach (var method in descriptor.Methods)
        {
            foreach (var type in new[] { method.InputType, method.OutputType })
            {
                Assert.NotNull(type.ClrType);
                // Well-known types such as Empty live in the google.protobuf package and come from
                // Google.Protobuf itself, so only the other types must belong to this library's
                // assembly.
                if (type.File.Package != "google.protobuf")
                    Assert.Same(typeof(AvailabilityTypeV0102Reflection).Assembly, type.ClrType.Assembly);
                // Same requires the very descriptor instance, so a class bound to a different
                // descriptor object fails even when the descriptors describe the same type.
                var classDescriptor = type.ClrType.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)!.GetValue(null);
                Assert.Same(type, classDescriptor);

                var message = Samples.Filled(type);
                // Equality between the filled message and each parsed copy shows that every field
                // set by Samples survives. JSON uses default formatter and parser settings on both
                // sides.
                Assert.Equal(message, type.Parser.ParseFrom(message.ToByteArray()));
                Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), type));
            }
        }
    }
}
