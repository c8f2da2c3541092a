/*
 * Builds and exposes the protobuf file descriptor that ties the CLR types SC_GAME_EVA,
 * CS_QUERY_PLAYER_TAG_AND_GAME, SC_GAME_PLAYER_VARS and SC_GAME_VAR_KV to their wire-format
 * schema. The static constructor decodes the embedded Base64 descriptor bytes once, on first use
 * of the class. The Descriptor property then returns that cached object, so every lookup through
 * it shares one instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Proto {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class CsGameVarReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CsGameVarReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDU0dhbWVWYXJNZXNzYWdlLnByb3RvEg9TQ19RVUVSWV9FTlRJVFksChJT",
            "Q19HQU1FX01PRElGWV9WQVJTE1EKD1NDX0dBTUVfVkFSX1NZTkMSBwoDa2V5",
            "GAEgASgIEgsKA3ZhbBgCIAEoCRILCgN0dGwYAyABKA0iXgosU0NfUVVFUllf",
            "UExBWUVSX0xJU1RCWV9QTEFZRVJfVEFHX0FORF9HQU1FEhYKDmdhbWVfaWRf",
            "ZmlsdGVycxgBIAMoCRIYChB3aGl0ZV9saXN0X2ZpbHRlchgCIAMoCSIpChFT",
            "Q19HQU1FX1BMQVlFUl9WQVJTEg8KB3BsYXllcnMYASADKAkiLAoOU0NfR0FN",
            "RV9WQVJfS1YSIgoOZ2FtZV92YXJfY2hhbmdlGAEgAygLMgouQ1NfR0FNRV9F",
            "VkEqSgoMU0NfR0FNRV9FVkFfElwKEVNDX0dBTUVfRVZBX0NIQU5HRRCaAxIn",
            "CiJTQ19HQU1FX1BMQVlFUl9FVkFfQ0hBTkdFX0tFWVZBTBCbA2IGcHJvdG8z"));
      // The empty dependency array means the schema imports no other file, and SC_GAME_EVA is
      // registered as the file's only enum. Each message entry lists its property names in field
      // order, so adding, removing or reordering a schema field needs matching edits to these
      // arrays and to the entry order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Proto.SC_GAME_EVA), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.CS_QUERY_PLAYER_TAG_AND_GAME), global::Proto.CS_QUERY_PLAYER_TAG_AND_GAME.Parser, new[]{ "GameIdFilters", "WhiteListFilter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SC_GAME_PLAYER_VARS), global::Proto.SC_GAME_PLAYER_VARS.Parser, new[]{ "Players" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Proto.SC_GAME_VAR_KV), global::Proto.SC_GAME_VAR_KV.Parser, new[]{ "GameVarChange" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
