/*
 * Builds the protobuf file descriptor for one message type in the static constructor and exposes
 * it through Descriptor. The embedded descriptor bytes are decoded from Base64 and registered
 * together with the generated SolviVanDetails type and its parser. This lets reflection-based
 * protobuf code map descriptor fields to the type's properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Cloud.Client.Lib.Models {

  /// <summary>Holder for reflection information generated from Protos/LegacyDataService/Models/cloud_client_lib_models.proto</summary>
  public static class CloudClientLibModelsReflection {

    #region Descriptor
    /// <summary>
    /// Reading this property runs the static constructor first, so callers see the built descriptor
    /// rather than an unset field.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CloudClientLibModelsReflection() {
      // The pieces are joined before decoding because the Base64 text is valid only as a whole;
      // dropping or reordering a piece changes the bytes FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1Qcm90b3MvTGVnYWN5RGF0YVNlcnZpY2UvTW9kZWxzL2Nsb3VkX2NsaWVu",
            "dF9saWJfbW9kZWxzLnByb3RvEiBjbG91ZC5jbGllbnQubGliLm1vZGVscy5w",
            "cm90b2J1ZiI5Cg1TYWdlSWREZXRhaWxzEg0KBWVtYWlsGAEgASgJEhkKEWRh",
            "eXNfdW50aWxfZXhwaXJ5GAIgASgRQhqqAhdDbG91ZC5DbGllbnQuTGliLk1v",
            "ZGVsc2IGcHJvdG8z"));
      // The descriptor has no dependencies. The names "Email" and "DaysUntilExpiry" must match
      // SolviVanDetails' property names and the descriptor's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Cloud.Client.Lib.Models.SolviVanDetails), global::Cloud.Client.Lib.Models.SolviVanDetails.Parser, new[]{ "Email", "DaysUntilExpiry" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
