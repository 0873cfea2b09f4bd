/*
 * Defines four presence message types, FieldKey, Field, FieldOperation and ChannelState, and the
 * static PresenceTypes class that builds the descriptors they share. On first use, the
 * PresenceTypes static constructor decodes an embedded Base64 file descriptor, links it to three
 * dependency descriptors, and fills static descriptor and accessor-table fields that each message
 * class reads through its Descriptor and InternalFieldAccessors properties. The messages nest: a
 * ChannelState holds an EntityId and a list of FieldOperation, each wrapping a Field that pairs a
 * FieldKey with a Variant value. Each message exposes only getters here, and values are set
 * through its nested Builder, whose setters return the builder for chaining.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace pritelor.protocol.presence {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public static partial class PresenceTypes {
    #region Static variables
    /// <summary>
    /// Descriptor and accessor table for FieldKey. Both are assigned only inside the static
    /// constructor's assigner callback, so they hold null until it runs, and FieldKey's Descriptor
    /// and InternalFieldAccessors just return them. The three pairs below follow the same pattern
    /// for Field, FieldOperation and ChannelState.
    /// </summary>
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_FieldKey__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldKey, global::pritelor.protocol.presence.FieldKey.Builder> internal__static_pritelor_protocol_presence_FieldKey__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_Field__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.Field, global::pritelor.protocol.presence.Field.Builder> internal__static_pritelor_protocol_presence_Field__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_FieldOperation__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldOperation, global::pritelor.protocol.presence.FieldOperation.Builder> internal__static_pritelor_protocol_presence_FieldOperation__FieldAccessorTable;
    internal static pbd::MessageDescriptor internal__static_pritelor_protocol_presence_ChannelState__Descriptor;
    internal static pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.ChannelState, global::pritelor.protocol.presence.ChannelState.Builder> internal__static_pritelor_protocol_presence_ChannelState__FieldAccessorTable;
    #endregion
    #region Extensions
    /// <summary>
    /// Adds the Presence extension to the given registry so a parser using that registry can
    /// recognize it. Because this is a static member of PresenceTypes, calling it runs the static
    /// constructor first, so Presence has already been created and is not null when it is added.
    /// </summary>
    public static void RegisterAllExtensions(pb::ExtensionRegistry registry) {
      registry.Add(global::pritelor.protocol.presence.ChannelState.Presence);
    }
    #endregion
    #region Static variables
    /// <summary>
    /// Root file descriptor, set inside the assigner rather than here, because the root exists only
    /// once InternalBuildGeneratedFileFrom hands it to that delegate.
    /// </summary>
    private static pbd::FileDescriptor descriptor;
    #endregion
    #region Descriptor
    public static pbd::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before any static member of PresenceTypes is first used. It declares the
    /// assigner, then passes the decoded bytes, the dependency descriptors and the assigner to
    /// InternalBuildGeneratedFileFrom, which calls the assigner with the built root; every static
    /// field above is filled only in that callback.
    /// </summary>
    static PresenceTypes() {
      // Serialized file descriptor, split into string chunks, joined with Concat and decoded from
      // Base64 into the bytes the build step parses. Editing any chunk changes those bytes, and
      // the indices and name arrays below depend on the message and field order those bytes
      // describe.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat("CiVzZXJ2aWNlL3ByZXNlbmNlL3ByZXNlbmNlX3R5cGVzLnByb3RvEhZibmV0LnByb3Rv",
            "Y29sLnByZXNlbmNlGhxsaWIvcHJvdG9jb2wvYXR0cmlidXRlLnByb3RvGhlsaWIvcHJvdG9jb2wvZW50aXR5",
            "LnByb3RvGiNzZXJ2aWNlL2NoYW5uZWwvY2hhbm5lbF90eXBlcy5wcm90byJLCghGaWVsZEtleRIPCgdwcm9n",
            "cmFtGAEgAigNEg0KBWdyb3VwGAIgAigNEg0KBWZpZWxkGAMgAigNEhAKBWluZGV4GAQgASgEOgEwImcKBUZp",
            "ZWxkEi0KA2tleRgBIAIoCzIgLmJuZXQucHJvdG9jb2wucHJlc2VuY2UuRmllbGRLZXkSLwoFdmFsdWUYAiAC",
            "KAsyIC5ibmV0LnByb3RvY29sLmF0dHJpYnV0ZS5WYXJpYW50IrEBCg5GaWVsZE9wZXJhdGlvbhIsCgVmaWVs",
            "ZBgBIAIoCzIdLmJuZXQucHJvdG9jb2wucHJlc2VuY2UuRmllbGQSTAoJb3BlcmF0aW9uGAIgASgOMjQuYm5l",
            "dC5wcm90b2NvbC5wcmVzZW5jZS5GaWVsZE9wZXJhdGlvbi5PcGVyYXRpb25UeXBlOgNTRVQiIwoNT3BlcmF0",
            "aW9uVHlwZRIHCgNTRVQQABIJCgVDTEVBUhABItgBCgxDaGFubmVsU3RhdGUSKgoJZW50aXR5X2lkGAEgASgL",
            "MhcuYm5ldC5wcm90b2NvbC5FbnRpdHlJZBI/Cg9maWVsZF9vcGVyYXRpb24YAiADKAsyJi5ibmV0LnByb3Rv",
            "Y29sLnByZXNlbmNlLkZpZWxkT3BlcmF0aW9uMlsKCHByZXNlbmNlEiMuYm5ldC5wcm90b2NvbC5jaGFubmVs",
            "LkNoYW5uZWxTdGF0ZRhlIAEoCzIkLmJuZXQucHJvdG9jb2wucHJlc2VuY2UuQ2hhbm5lbFN0YXRl"));
      // Receives the built root. The root is stored first because each following line reads the
      // Descriptor property, which returns that field.
      pbd::FileDescriptor.InternalDescriptorAssigner assigner = delegate(pbd::FileDescriptor root) {
        descriptor = root;
        // MessageTypes follows declaration order in the descriptor, and this code binds 0 to
        // FieldKey, 1 to Field, 2 to FieldOperation and 3 to ChannelState; reordering messages in
        // the descriptor data without changing these indices would bind classes to the wrong
        // types.
        internal__static_pritelor_protocol_presence_FieldKey__Descriptor = Descriptor.MessageTypes[0];
        // The name array lists fields in the same order as the slot numbers FieldKey uses: Program
        // is slot 0 in Has(0) and Get<uint>(0), Group 1, Field 2, Index 3. Reordering the names
        // without renumbering the slots would break that correspondence.
        internal__static_pritelor_protocol_presence_FieldKey__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldKey, global::pritelor.protocol.presence.FieldKey.Builder>(internal__static_pritelor_protocol_presence_FieldKey__Descriptor,
                new string[] { "Program", "Group", "Field", "Index", });
        internal__static_pritelor_protocol_presence_Field__Descriptor = Descriptor.MessageTypes[1];
        internal__static_pritelor_protocol_presence_Field__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.Field, global::pritelor.protocol.presence.Field.Builder>(internal__static_pritelor_protocol_presence_Field__Descriptor,
                new string[] { "Key", "Value", });
        internal__static_pritelor_protocol_presence_FieldOperation__Descriptor = Descriptor.MessageTypes[2];
        internal__static_pritelor_protocol_presence_FieldOperation__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.FieldOperation, global::pritelor.protocol.presence.FieldOperation.Builder>(internal__static_pritelor_protocol_presence_FieldOperation__Descriptor,
                new string[] { "Field", "Operation", });
        internal__static_pritelor_protocol_presence_ChannelState__Descriptor = Descriptor.MessageTypes[3];
        internal__static_pritelor_protocol_presence_ChannelState__FieldAccessorTable = 
            new pb::FieldAccess.FieldAccessorTable<global::pritelor.protocol.presence.ChannelState, global::pritelor.protocol.presence.ChannelState.Builder>(internal__static_pritelor_protocol_presence_ChannelState__Descriptor,
                new string[] { "EntityId", "FieldOperation", });
        // Creates the Presence extension from the first extension declared on ChannelState's
        // descriptor. ChannelState.Descriptor returns the field set a few lines above, so this
        // step must stay after it.
        global::pritelor.protocol.presence.ChannelState.Presence = pb::GeneratedSingleExtension<global::pritelor.protocol.presence.ChannelState>.CreateInstance(global::pritelor.protocol.presence.ChannelState.Descriptor.Extensions[0]);
        // Returning null hands no extension registry back to the build.
        return null;
      };
      // The dependency array supplies the files the descriptor bytes depend on; reading each
      // Descriptor property also runs that type's own static setup before this file is linked to
      // it.
      pbd::FileDescriptor.InternalBuildGeneratedFileFrom(descriptorData,
          new pbd::FileDescriptor[] {
          	global::pritelor.protocol.attribute.Proto.Attribute.Descriptor, global::pritelor.protocol.Entity.Descriptor, global::pritelor.protocol.channel.ChannelTypes.Descriptor, 
          }, assigner);
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code

namespace pritelor.protocol.presence {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FieldKey : pb::GeneratedMessage<FieldKey, FieldKey.Builder> {
    public static FieldKey DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_FieldKey__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FieldKey, FieldKey.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_FieldKey__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// Starts an empty builder and merges the prototype into it, so the builder begins with the
    /// prototype's fields already applied.
    /// </summary>
    public static Builder CreateBuilder(FieldKey prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Each Has property shares its slot number with the getter after it, so a Has check tells
    /// whether the value the paired getter returns was set.
    /// </summary>
    public bool HasProgram { get { return Has(0); } }
    public uint Program { get { return Get<uint>(0); } }
    public bool HasGroup { get { return Has(1); } }
    public uint Group { get { return Get<uint>(1); } }
    public bool HasField { get { return Has(2); } }
    public uint Field { get { return Get<uint>(2); } }
    public bool HasIndex { get { return Has(3); } }
    /// <summary>
    /// Index is the only 64-bit field in FieldKey and is read as ulong; Program, Group and Field
    /// are uint.
    /// </summary>
    public ulong Index { get { return Get<ulong>(3); } }
    /// <summary>
    /// Each field has a property and a SetX method that write the same slot, plus a ClearX that
    /// calls Clear on it. SetX and ClearX return the builder, so calls chain, e.g.
    /// CreateBuilder().SetProgram(1).SetGroup(2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FieldKey, Builder> {
      public uint Program { get { return Get<uint>(0); } set { Set(0, value); } }
      public Builder SetProgram(uint value) { return Set(0, value); }
      public Builder ClearProgram() { return Clear(0); }
      public uint Group { get { return Get<uint>(1); } set { Set(1, value); } }
      public Builder SetGroup(uint value) { return Set(1, value); }
      public Builder ClearGroup() { return Clear(1); }
      public uint Field { get { return Get<uint>(2); } set { Set(2, value); } }
      public Builder SetField(uint value) { return Set(2, value); }
      public Builder ClearField() { return Clear(2); }
      public ulong Index { get { return Get<ulong>(3); } set { Set(3, value); } }
      public Builder SetIndex(ulong value) { return Set(3, value); }
      public Builder ClearIndex() { return Clear(3); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class Field : pb::GeneratedMessage<Field, Field.Builder> {
    public static Field DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_Field__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<Field, Field.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_Field__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(Field prototype) { return new Builder().MergeFrom(prototype); }
    /// <summary>
    /// Key is a nested FieldKey at slot 0 and Value a Variant at slot 1, in the same order as the
    /// Key and Value names in the accessor table.
    /// </summary>
    public bool HasKey { get { return Has(0); } }
    public global::pritelor.protocol.presence.FieldKey Key { get { return Get<global::pritelor.protocol.presence.FieldKey>(0); } }
    public bool HasValue { get { return Has(1); } }
    public global::pritelor.protocol.attribute.Variant Value { get { return Get<global::pritelor.protocol.attribute.Variant>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<Field, Builder> {
      /// <summary>
      /// Key and Value each take a whole built message. To change one part of a key, build a new
      /// FieldKey, for example from FieldKey.CreateBuilder(existingKey), and set it here.
      /// </summary>
      public global::pritelor.protocol.presence.FieldKey Key { get { return Get<global::pritelor.protocol.presence.FieldKey>(0); } set { Set(0, value); } }
      public Builder SetKey(global::pritelor.protocol.presence.FieldKey value) { return Set(0, value); }
      public Builder ClearKey() { return Clear(0); }
      public global::pritelor.protocol.attribute.Variant Value { get { return Get<global::pritelor.protocol.attribute.Variant>(1); } set { Set(1, value); } }
      public Builder SetValue(global::pritelor.protocol.attribute.Variant value) { return Set(1, value); }
      public Builder ClearValue() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class FieldOperation : pb::GeneratedMessage<FieldOperation, FieldOperation.Builder> {
    public static FieldOperation DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_FieldOperation__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<FieldOperation, FieldOperation.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_FieldOperation__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(FieldOperation prototype) { return new Builder().MergeFrom(prototype); }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public static class Types {
      /// <summary>
      /// SET and CLEAR carry the numbers 0 and 1, and protocol buffers serialize enum values as
      /// those numbers, so renumbering them changes what readers of the data see.
      /// </summary>
      public enum OperationType { SET = 0, CLEAR = 1, }
    }
    /// <summary>
    /// Field is slot 0 and Operation slot 1, matching the Field and Operation names in the accessor
    /// table.
    /// </summary>
    public bool HasField { get { return Has(0); } }
    public global::pritelor.protocol.presence.Field Field { get { return Get<global::pritelor.protocol.presence.Field>(0); } }
    public bool HasOperation { get { return Has(1); } }
    public global::pritelor.protocol.presence.FieldOperation.Types.OperationType Operation { get { return Get<global::pritelor.protocol.presence.FieldOperation.Types.OperationType>(1); } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<FieldOperation, Builder> {
      /// <summary>
      /// Same property, SetX and ClearX pattern as the FieldKey builder; SetOperation takes any
      /// OperationType value.
      /// </summary>
      public global::pritelor.protocol.presence.Field Field { get { return Get<global::pritelor.protocol.presence.Field>(0); } set { Set(0, value); } }
      public Builder SetField(global::pritelor.protocol.presence.Field value) { return Set(0, value); }
      public Builder ClearField() { return Clear(0); }
      public global::pritelor.protocol.presence.FieldOperation.Types.OperationType Operation { get { return Get<global::pritelor.protocol.presence.FieldOperation.Types.OperationType>(1); } set { Set(1, value); } }
      public Builder SetOperation(global::pritelor.protocol.presence.FieldOperation.Types.OperationType value) { return Set(1, value); }
      public Builder ClearOperation() { return Clear(1); }
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
  public sealed partial class ChannelState : pb::GeneratedMessage<ChannelState, ChannelState.Builder> {
    /// <summary>
    /// Extension handle that stays null until the PresenceTypes assigner creates it; the static
    /// constructor below makes that happen before other ChannelState members are used.
    /// </summary>
    public static pb::GeneratedExtensionBase<global::pritelor.protocol.presence.ChannelState> Presence;
    /// <summary>
    /// Reading PresenceTypes.Descriptor forces the PresenceTypes static constructor to run.
    /// Presence is declared on ChannelState but assigned there, so without this read
    /// ChannelState.Presence could be accessed while still null. The ReferenceEquals result itself
    /// is discarded.
    /// </summary>
    static ChannelState() { object.ReferenceEquals(global::pritelor.protocol.presence.PresenceTypes.Descriptor, null); }
    public static ChannelState DefaultInstance { get { return Default; } }
    public static pbd::MessageDescriptor Descriptor { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_ChannelState__Descriptor; } }
    protected override pb::FieldAccess.FieldAccessorTable<ChannelState, ChannelState.Builder> InternalFieldAccessors { get { return global::pritelor.protocol.presence.PresenceTypes.internal__static_pritelor_protocol_presence_ChannelState__FieldAccessorTable; } }
    public static Builder CreateBuilder() { return new Builder(); }
    public static Builder CreateBuilder(ChannelState prototype) { return new Builder().MergeFrom(prototype); }
    public bool HasEntityId { get { return Has(0); } }
    public global::pritelor.protocol.EntityId EntityId { get { return Get<global::pritelor.protocol.EntityId>(0); } }
    /// <summary>
    /// FieldOperation is the repeated field at slot 1, read as a list with no Has property;
    /// FieldOperationCount counts that list, so it is 0 when no operations were added.
    /// </summary>
    public scg::IList<global::pritelor.protocol.presence.FieldOperation> FieldOperationList { get { return List<global::pritelor.protocol.presence.FieldOperation>(1); } }
    public int FieldOperationCount { get { return FieldOperationList.Count; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class Builder : pb::GeneratedBuilder<ChannelState, Builder> {
      /// <summary>
      /// EntityId is a single message at slot 0 with the usual set and clear methods.
      /// </summary>
      public global::pritelor.protocol.EntityId EntityId { get { return Get<global::pritelor.protocol.EntityId>(0); } set { Set(0, value); } }
      public Builder SetEntityId(global::pritelor.protocol.EntityId value) { return Set(0, value); }
      public Builder ClearEntityId() { return Clear(0); }
      /// <summary>
      /// Appends one operation to the slot 1 list per call and returns the builder, so several
      /// calls chain; ClearFieldOperation calls Clear on that same slot.
      /// </summary>
      public Builder AddFieldOperation(global::pritelor.protocol.presence.FieldOperation value) { return Add(1, value); }
      public Builder ClearFieldOperation() { return Clear(1); }
    }
  }
}
