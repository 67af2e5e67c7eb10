/*
 * Checks the generated protobuf and gRPC code in the Request.Lib assembly by reflection. Files
 * gathers every file descriptor, and the tests check that each message and enum is bound to its
 * class, that one filled message per file survives binary and JSON round trips, that a typed merge
 * agrees with a merge of bytes for messages with maps, and that each service class matches its
 * descriptor. One service is also called over a loopback channel, and Fill and Value build the
 * messages the round-trip and merge tests use.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Core;
using Request.Sage.Pi;
using Request.Sage.Pi.Models;
using Xunit;

namespace Request.Tests
{
    public class RequestTests
    {
        /// <summary>
        /// All types of the assembly, shared by Files and the service test.
        /// </summary>
        static readonly System.Type[] LibTypes = typeof(Request.Lib.Models.RequestLibModelsReflection).Assembly.GetTypes();

        static FileDescriptor[] Files()
        {
            // Static classes are abstract and sealed in metadata, so this keeps the static classes
            // ending in Reflection and reads their static Descriptor, dropping any that give no
            // FileDescriptor.
            return LibTypes.Where(t => t.IsAbstract && t.IsSealed && t.Name.EndsWith("Reflection"))
                .Select(t => t.GetProperty("Descriptor")?.GetValue(null) as FileDescriptor)
                .Where(d => d != null).ToArray();
        }

        [Fact]
        public void EveryDescriptorLoadsAndBindsItsClasses()
        {
            var files = Files();
            // 28 embedded descriptors and 20 written for the files that the first commit lacks.
            Assert.Equal(48, files.Length);
            foreach (var message in files.SelectMany(f => f.MessageTypes))
            {
                Assert.NotNull(message.ClrType);
                // Same, not Equal, so a new instance must report the very descriptor object the
                // file holds.
                Assert.Same(message, ((IMessage)Activator.CreateInstance(message.ClrType)).Descriptor);
            }
            foreach (var e in files.SelectMany(f => f.EnumTypes))
                Assert.True(e.ClrType.IsEnum, e.FullName);
        }

        [Fact]
        public void MessageOfEachModelFileRoundTripsThroughBinaryAndJson()
        {
            // Files that declare only enums are skipped.
            foreach (var file in Files().Where(f => f.MessageTypes.Count > 0))
            {
                // The message with the most fields covers the most; on a tie First takes the
                // earliest in declaration order.
                var descriptor = file.MessageTypes.OrderByDescending(m => m.Fields.InDeclarationOrder().Count).First();
                var message = Fill(descriptor, 0);

                var bytes = message.ToByteArray();
                Assert.Equal(message, descriptor.Parser.ParseFrom(bytes));

                var json = JsonFormatter.Default.Format(message);
                Assert.Equal(message, JsonParser.Default.Parse(json, descriptor));
            }
        }

        [Fact]
        public void MergeOfAMessageWithMapsAgreesWithMergeOfItsBytes()
        {
            var withMaps = Files().SelectMany(f => f.MessageTypes).Where(m => m.Fields.InDeclarationOrder().Any(f => f.IsMap)).ToArray();
            // One known type must be among them, so the loop cannot pass by finding no messages at
            // all.
            Assert.Contains(withMaps, m => m.ClrType == typeof(Request.Data.Service.Models.OnGetServiceCallStatsResponse));
            foreach (var descriptor in withMaps)
            {
                // Both copies hold the same map keys; the merged-in value takes each key's place.
                var message = Fill(descriptor, 0);
                var bytes = message.ToByteArray();
                var fromBytes = descriptor.Parser.ParseFrom(bytes);
                // Merging the same bytes again appends a second copy to each repeated field and
                // replaces singular values and map entries.
                fromBytes.MergeFrom(bytes);

                var merged = descriptor.Parser.ParseFrom(bytes);
                // The typed MergeFrom overload is picked by its exact parameter type; the result
                // must equal the byte merge.
                descriptor.ClrType.GetMethod("MergeFrom", new[] { descriptor.ClrType }).Invoke(merged, new object[] { message });
                Assert.Equal(fromBytes, merged);
            }
        }

        [Fact]
        public void ServiceNamesAndMethodsAgreeWithTheirDescriptors()
        {
            // A service class is one whose public static Descriptor is a ServiceDescriptor.
            var services = LibTypes.Where(t => t.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.PropertyType == typeof(ServiceDescriptor)).ToArray();
            Assert.Equal(18, services.Length);
            // These three keep the wire names the code gives them ("zendevel.data.services.…").
            var ownNames = new[] { typeof(QuaviTia.Accounts50.Data.Services.Control.ControlService), typeof(QuaviTia.Accounts50.Data.Services.Control.Legacy.ControlServiceLegacy), typeof(QuaviTia.Accounts50.Data.Services.DataService.DataService) };
            foreach (var service in services)
            {
                var descriptor = (ServiceDescriptor)service.GetProperty("Descriptor").GetValue(null);
                if (!ownNames.Contains(service))
                    Assert.Equal(descriptor.FullName, service.GetField("__ServiceName", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null));

                // The generated method fields are the non-public statics named with the __Method_
                // prefix, one for each method in the descriptor.
                var methods = service.GetFields(BindingFlags.NonPublic | BindingFlags.Static).Where(f => f.Name.StartsWith("__Method_")).ToArray();
                Assert.Equal(descriptor.Methods.Count, methods.Length);
                foreach (var field in methods)
                {
                    var method = (IMethod)field.GetValue(null);
                    var wire = descriptor.FindMethodByName(method.Name);
                    // Checked with a message first, so a missing method names the service and
                    // method rather than failing on wire being null.
                    Assert.True(wire != null, service.Name + "." + method.Name);
                    // The field's generic arguments must be the request and response classes the
                    // descriptor names.
                    Assert.Equal(new[] { wire.InputType.ClrType, wire.OutputType.ClrType }, field.FieldType.GetGenericArguments());
                }
            }
        }

        /// <summary>
        /// Only OnGetPICompany is overridden; it echoes the requested company id.
        /// </summary>
        class PiServer : RequestSagePi.RequestSagePiBase
        {
            public override Task<OnGetPICompanyResponse> OnGetPICompany(OnGetPICompanyRequest request, ServerCallContext context)
            {
                return Task.FromResult(new OnGetPICompanyResponse
                {
                    Result = new Request.Lib.Models.REQUEST_RESULT { Result = true },
                    Response = new global::Sage.PI.Models.CompanyResponse { CompanyId = request.CompanyId, SageCompanyName = "Acme" },
                });
            }
        }

        [Fact]
        public async Task ClientCallsGeneratedServiceOnLoopback()
        {
            var server = new Server
            {
                Services = { RequestSagePi.BindService(new PiServer()) },
                Ports = { new ServerPort("127.0.0.1", ServerPort.PickUnused, ServerCredentials.Insecure) },
            };
            server.Start();
            var channel = new Channel("127.0.0.1", server.Ports.First().BoundPort, ChannelCredentials.Insecure);
            try
            {
                var client = new RequestSagePi.RequestSagePiClient(channel);
                var reply = await client.OnGetPICompanyAsync(new OnGetPICompanyRequest { CompanyId = "c-42" });
                Assert.True(reply.Result.Result);
                Assert.Equal("c-42", reply.Response.CompanyId);

                // A method the server leaves to the base class answers Unimplemented.
                var error = Assert.Throws<RpcException>(() => client.OnGetMandate(new OnGetMandateRequest()));
                Assert.Equal(StatusCode.Unimplemented, error.StatusCode);
            }
            finally
            {
                // The channel is shut down before the server.
                await channel.ShutdownAsync();
                await server.ShutdownAsync();
            }
        }

        /// <summary>A message of the type with every field set to a value other than its default.</summary>
        static IMessage Fill(MessageDescriptor descriptor, int depth)
        {
            var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
            foreach (var field in descriptor.Fields.InDeclarationOrder())
            {
                // A map entry type keeps its key as field 1 and its value as field 2; one entry is
                // added, and none when no value can be made.
                if (field.IsMap)
                {
                    var value = Value(field.MessageType.FindFieldByNumber(2), depth);
                    if (value != null)
                        ((IDictionary)field.Accessor.GetValue(message))[Value(field.MessageType.FindFieldByNumber(1), depth)] = value;
                    continue;
                }
                var v = Value(field, depth);
                if (v == null) continue;
                // A repeated field gets a single element.
                if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(v);
                else field.Accessor.SetValue(message, v);
            }
            return message;
        }

        static object Value(FieldDescriptor field, int depth)
        {
            switch (field.FieldType)
            {
                // For example, field number 3 gets "v3".
                case FieldType.String: return "v" + field.FieldNumber;
                case FieldType.Bool: return true;
                case FieldType.Bytes: return ByteString.CopyFromUtf8("b");
                case FieldType.Double: return 1.5;
                case FieldType.Float: return 2.5f;
                case FieldType.Int32: case FieldType.SInt32: case FieldType.SFixed32: return 7;
                case FieldType.Int64: case FieldType.SInt64: case FieldType.SFixed64: return 7L;
                case FieldType.UInt32: case FieldType.Fixed32: return 7u;
                case FieldType.UInt64: case FieldType.Fixed64: return 7UL;
                case FieldType.Enum:
                    // The first value with a non-zero number is used; an enum that has only zero
                    // gives null and the field stays unset.
                    var named = field.EnumType.Values.FirstOrDefault(v => v.Number != 0);
                    return named == null ? null : Enum.ToObject(field.EnumType.ClrType, named.Number);
                // Fill at depth 0 fills nested messages at depths 1 and 2, and at depth 2 message
                // fields give null, which also stops types that contain themselves.
                case FieldType.Message: return depth > 1 ? null : Fill(field.MessageType, depth + 1);
                default: return null;
            }
        }
    }
}
