/*
 * Defines an immutable message holding an int specialist, two lists of unsigned 64-bit values, an
 * unsigned 64-bit anti-sniping extension delay and a list of CurrencyConfig messages, together
 * with the Builder that fills it. Callers create a Builder, then set fields or merge them from
 * another message or from a coded stream. BuildPartial then hands over the builder's single result
 * object and freezes its lists. Every parsing entry point runs through Builder.MergeFrom and
 * BuildParsed. Writing is split between SerializedSize, which computes and caches the byte count,
 * and WriteTo, which emits known fields in field-number order followed by unknown fields.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

namespace pritelor.protocol.exchange {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
    public sealed class SpecialistConfig : pb::GeneratedMessage<SpecialistConfig, SpecialistConfig.Builder> {
        public SpecialistConfig() { }
        /// <summary>
        /// Empty message returned by DefaultInstance. BuildPartial skips required-field checks, so
        /// this instance is not IsInitialized. Builder.MergeFrom compares against this exact
        /// reference to skip merging it.
        /// </summary>
        private static readonly SpecialistConfig defaultInstance = new Builder().BuildPartial();
        /// <summary>
        /// Names are kept in ordinal sorted order so MergeFrom can binary-search them. Each entry
        /// lines up with the tag at the same index in _specialistConfigFieldTags, so
        /// "currency_config" at index 3 maps to 42.
        /// </summary>
        private static readonly string[] _specialistConfigFieldNames = new string[] { "anti_sniping_extension_delay", "auction_durations", "auction_start_delays", "currency_config", "specialist" };
        /// <summary>
        /// Tags follow the protobuf rule of field number shifted left three bits plus wire type.
        /// Specialist is 1&lt;&lt;3|0 = 8, and currency_config is 5&lt;&lt;3|2 = 42, a
        /// length-delimited message.
        /// </summary>
        private static readonly uint[] _specialistConfigFieldTags = new uint[] { 32, 16, 24, 42, 8 };

        public static SpecialistConfig DefaultInstance {
            get { return defaultInstance; }
        }

        public override SpecialistConfig DefaultInstanceForType {
            get { return DefaultInstance; }
        }

        protected override SpecialistConfig ThisMessage {
            get { return this; }
        }

        public static pbd::MessageDescriptor Descriptor {
            get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_SpecialistConfig__Descriptor; }
        }

        protected override pb::FieldAccess.FieldAccessorTable<SpecialistConfig, SpecialistConfig.Builder> InternalFieldAccessors {
            get { return global::pritelor.protocol.exchange.ExchangeTypes.internal__static_pritelor_protocol_exchange_SpecialistConfig__FieldAccessorTable; }
        }

        /// <summary>
        /// Repeated fields. Builder mutates these in place on its result object until BuildPartial
        /// makes them read-only.
        /// </summary>
        private pbc::PopsicleList<ulong> auctionDurations_ = new pbc::PopsicleList<ulong>();
        private pbc::PopsicleList<ulong> auctionStartDelays_ = new pbc::PopsicleList<ulong>();
        private pbc::PopsicleList<global::pritelor.protocol.exchange.CurrencyConfig> currencyConfig_ = new pbc::PopsicleList<global::pritelor.protocol.exchange.CurrencyConfig>();

        public const int SpecialistFieldNumber = 1;
        /// <summary>
        /// Presence flags tell an unset scalar apart from one explicitly set to zero.
        /// IsInitialized, WriteTo and MergeFrom all consult them.
        /// </summary>
        private bool hasSpecialist;
        private int specialist_;

        public bool HasSpecialist { get { return hasSpecialist; } }

        public int Specialist { get { return specialist_; } }

        public const int AuctionDurationsFieldNumber = 2;
        public scg::IList<ulong> AuctionDurationsList {
            // Wraps the list in a read-only view, so callers of a built message cannot change it
            // through this property.
            get { return pbc::Lists.AsReadOnly(auctionDurations_); }
        }
        public int AuctionDurationsCount { get { return auctionDurations_.Count; } }
        public ulong GetAuctionDurations(int index) {
            return auctionDurations_[index];
        }

        public const int AuctionStartDelaysFieldNumber = 3;
        public scg::IList<ulong> AuctionStartDelaysList {
            get { return pbc::Lists.AsReadOnly(auctionStartDelays_); }
        }
        public int AuctionStartDelaysCount { get { return auctionStartDelays_.Count; } }
        public ulong GetAuctionStartDelays(int index) {
            return auctionStartDelays_[index];
        }

        public const int AntiSnipingExtensionDelayFieldNumber = 4;
        private bool hasAntiSnipingExtensionDelay;
        private ulong antiSnipingExtensionDelay_;

        public bool HasAntiSnipingExtensionDelay { get { return hasAntiSnipingExtensionDelay; } }

        public ulong AntiSnipingExtensionDelay { get { return antiSnipingExtensionDelay_; } }

        public const int CurrencyConfigFieldNumber = 5;
        public scg::IList<global::pritelor.protocol.exchange.CurrencyConfig> CurrencyConfigList {
            // Returns the backing list itself rather than a wrapper. Once BuildPartial has run,
            // that list has been made read-only.
            get { return currencyConfig_; }
        }
        public int CurrencyConfigCount { get { return currencyConfig_.Count; } }
        public global::pritelor.protocol.exchange.CurrencyConfig GetCurrencyConfig(int index) {
            return currencyConfig_[index];
        }

        public override bool IsInitialized {
            get {
                // Both scalar fields are required, so missing either makes the message
                // uninitialized. Each nested CurrencyConfig must also be initialized, while an
                // empty list passes.
                if (!hasSpecialist) return false;
                if (!hasAntiSnipingExtensionDelay) return false;
                foreach (CurrencyConfig element in CurrencyConfigList) {
                    if (!element.IsInitialized) return false;
                }
                return true;
            }
        }

        public override void WriteTo(pb::ICodedOutputStream output) {
            int size = SerializedSize;
			// Indices refer to the alphabetically sorted names, not to field numbers. Index 4 is
			// "specialist" for field 1, and index 0 is "anti_sniping_extension_delay" for field 4.
			string[] field_names = _specialistConfigFieldNames;
            if (hasSpecialist) {
                output.WriteInt32(1, field_names[4], Specialist);
            }
            // Repeated values are written only when the list is non-empty. Each element gets its
            // own tag, which SerializedSize counts as one byte per element.
            if (auctionDurations_.Count > 0) {
                output.WriteUInt64Array(2, field_names[1], auctionDurations_);
            }
            if (auctionStartDelays_.Count > 0) {
                output.WriteUInt64Array(3, field_names[2], auctionStartDelays_);
            }
            if (hasAntiSnipingExtensionDelay) {
                output.WriteUInt64(4, field_names[0], AntiSnipingExtensionDelay);
            }
            if (currencyConfig_.Count > 0) {
                output.WriteMessageArray(5, field_names[3], currencyConfig_);
            }
            // Unknown fields kept from parsing are written last, after all known fields.
            UnknownFields.WriteTo(output);
        }

        /// <summary>
        /// -1 marks the size as not yet computed. A built message does not change, so the first
        /// computed value is reused.
        /// </summary>
        private int memoizedSerializedSize = -1;
        public override int SerializedSize {
            get {
                int size = memoizedSerializedSize;
                if (size != -1) return size;

                size = 0;
                if (hasSpecialist) {
                    size += pb::CodedOutputStream.ComputeInt32Size(1, Specialist);
                }
                {
                    int dataSize = 0;
                    foreach (ulong element in AuctionDurationsList) {
                      dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
                    }
                    size += dataSize;
                    // Each element carries its own one-byte tag (16 for field 2). Three durations
                    // of 1, 300 and 70000 cost 1+2+3 varint bytes plus 3 tag bytes, 9 in all.
                    size += 1 * auctionDurations_.Count;
                }
                {
                    int dataSize = 0;
                    foreach (ulong element in AuctionStartDelaysList) {
                      dataSize += pb::CodedOutputStream.ComputeUInt64SizeNoTag(element);
                    }
                    size += dataSize;
                    size += 1 * auctionStartDelays_.Count;
                }
                if (hasAntiSnipingExtensionDelay) {
                    size += pb::CodedOutputStream.ComputeUInt64Size(4, AntiSnipingExtensionDelay);
                }
                foreach (CurrencyConfig element in CurrencyConfigList) {
                    // ComputeMessageSize counts the tag, the length prefix and the nested
                    // message's own size.
                    size += pb::CodedOutputStream.ComputeMessageSize(5, element);
                }
                size += UnknownFields.SerializedSize;
                memoizedSerializedSize = size;
                return size;
            }
        }

        public static SpecialistConfig ParseFrom(pb::ByteString data) {
            // Every ParseFrom overload builds a fresh Builder, merges the input into it and
            // finishes with BuildParsed.
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SpecialistConfig ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SpecialistConfig ParseFrom(byte[] data) {
            return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
        }
        public static SpecialistConfig ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }
        public static SpecialistConfig ParseFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static SpecialistConfig ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        /// <summary>
        /// Delimited variants read a length prefix before the message, so several messages can
        /// follow one another in one stream.
        /// </summary>
        public static SpecialistConfig ParseDelimitedFrom(global::System.IO.Stream input) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }
        public static SpecialistConfig ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }
        public static SpecialistConfig ParseFrom(pb::ICodedInputStream input) {
            return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
        }
        public static SpecialistConfig ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
            return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }
        public static Builder CreateBuilder() { return new Builder(); }
        /// <summary>
        /// Copies this message's fields into a new Builder and leaves this message unchanged.
        /// </summary>
        public override Builder ToBuilder() { return CreateBuilder(this); }
        public override Builder CreateBuilderForType() { return new Builder(); }
        /// <summary>
        /// The new builder starts empty, so MergeFrom acts as a copy here: scalars are set, and
        /// lists are appended onto empty lists.
        /// </summary>
        public static Builder CreateBuilder(SpecialistConfig prototype) {
            return new Builder().MergeFrom(prototype);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ProtoGen", "2.3.0.277")]
        public sealed class Builder : pb::GeneratedBuilder<SpecialistConfig, Builder> {
			protected override Builder ThisBuilder {
				get { return this; }
			}
			/// <summary>
			/// The message under construction. Setters write straight into it, and BuildPartial
			/// hands it off and nulls this field.
			/// </summary>
			private SpecialistConfig result = new SpecialistConfig();

            public Builder() { }

			protected override SpecialistConfig MessageBeingBuilt {
				get { return result; }
			}

            public override Builder Clear() {
                // Replacing result, rather than clearing each field, also revives a builder whose
                // result BuildPartial has already handed off.
                result = new SpecialistConfig();
                return this;
            }

            public override Builder Clone() {
                // Copies through MergeFrom, so the clone gets its own result object and its own
                // lists.
                return new Builder().MergeFrom(result);
            }

            public override pbd::MessageDescriptor DescriptorForType {
                get { return global::pritelor.protocol.exchange.SpecialistConfig.Descriptor; }
            }

            public override SpecialistConfig DefaultInstanceForType {
                get { return global::pritelor.protocol.exchange.SpecialistConfig.DefaultInstance; }
            }

            /// <summary>
            /// Performs no required-field check, so it can return a message for which IsInitialized
            /// is false.
            /// </summary>
            public override SpecialistConfig BuildPartial() {
                if (result == null) {
                    throw new global::System.InvalidOperationException("build() has already been called on this Builder");
                }
				// Freezing the lists before handing off the result keeps the returned message from
				// being changed through the list properties this builder exposes.
				result.auctionDurations_.MakeReadOnly();
				result.auctionStartDelays_.MakeReadOnly();
				result.currencyConfig_.MakeReadOnly();
                SpecialistConfig returnMe = result;
                // Nulling result makes a second BuildPartial throw, so Clear must be called before
                // the builder is reused.
                result = null;
                return returnMe;
            }

            public override Builder MergeFrom(pb::IMessage other) {
                // Merges field by field only when other has the same type. Any other message goes
                // to the base implementation.
                if (other is SpecialistConfig) {
                    return MergeFrom((SpecialistConfig) other);
                } else {
                    base.MergeFrom(other);
                    return this;
                }
            }

            public override Builder MergeFrom(SpecialistConfig other) {
                // Reference check: merging the shared empty instance changes nothing.
                if (other == global::pritelor.protocol.exchange.SpecialistConfig.DefaultInstance) return this;
                // Scalars set in other overwrite this builder's values, and unset ones leave them
                // alone. Repeated fields are appended, so merging durations {5} into {1,2} gives
                // 1,2,5.
                if (other.HasSpecialist) {
                    Specialist = other.Specialist;
                }
                if (other.auctionDurations_.Count != 0) {
                    result.auctionDurations_.Add(other.auctionDurations_);
                }
                if (other.auctionStartDelays_.Count != 0) {
                    result.auctionStartDelays_.Add(other.auctionStartDelays_);
                }
                if (other.HasAntiSnipingExtensionDelay) {
                    AntiSnipingExtensionDelay = other.AntiSnipingExtensionDelay;
                }
                if (other.currencyConfig_.Count != 0) {
                    result.currencyConfig_.Add(other.currencyConfig_);
                }
				// Unknown fields from other are combined with those already held.
				this.MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(pb::ICodedInputStream input) {
                // Parses with an empty extension registry.
                return MergeFrom(input, pb::ExtensionRegistry.Empty);
            }

            public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
                // Created lazily from the current UnknownFields on the first unknown tag, so
                // earlier unknown data is kept. It is assigned back only if something unknown was
                // read.
                pb::UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field_name;
                // ReadTag returns false at end of input, which ends the loop normally.
                while (input.ReadTag(out tag, out field_name)) {
                    // A zero tag with a field name comes from input that identifies fields by
                    // name. The name is mapped to its tag through the parallel arrays, so
                    // "auction_durations" at index 1 yields 16.
                    if(tag == 0 && field_name != null) {
                        int field_ordinal = global::System.Array.BinarySearch(_specialistConfigFieldNames, field_name, global::System.StringComparer.Ordinal);
                        if(field_ordinal >= 0)
                            tag = _specialistConfigFieldTags[field_ordinal];
                        else {
                            if (unknownFields == null) {
                                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            // Unknown names are stored as unknown fields, and the loop moves on to
                            // the next tag.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            continue;
                        }
                    }

                    switch (tag) {
                        case 0: {
                            // A zero tag without a resolvable name is never valid, so parsing
                            // stops with an exception.
                            throw pb::InvalidProtocolBufferException.InvalidTag();
                        }
                        default: {
                            // An end-group tag ends this message when it is nested as a group. The
                            // method returns here without reading further input.
                            if (pb::WireFormat.IsEndGroupTag(tag)) {
                                if (unknownFields != null) {
                                    this.UnknownFields = unknownFields.Build();
                                }
                                return this;
                            }
                            if (unknownFields == null) {
                                unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            // Any other unrecognized tag is kept as an unknown field rather than
                            // dropped.
                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                            break;
                        }
                        case 8: {
                            // The presence flag comes from ReadInt32's return value. A repeated
                            // occurrence overwrites the earlier value.
                            result.hasSpecialist = input.ReadInt32(ref result.specialist_);
                            break;
                        }
                        // 18 is field 2 with wire type 2 (packed, length-delimited), and 16 is the
                        // same field as individual varints. ReadUInt64Array uses the tag to tell
                        // which encoding follows and appends the values either way.
                        case 18:
                        case 16: {
                            input.ReadUInt64Array(tag, field_name, result.auctionDurations_);
                            break;
                        }
                        case 26:
                        case 24: {
                            input.ReadUInt64Array(tag, field_name, result.auctionStartDelays_);
                            break;
                        }
                        case 32: {
                            result.hasAntiSnipingExtensionDelay = input.ReadUInt64(ref result.antiSnipingExtensionDelay_);
                            break;
                        }
                        // Each occurrence appends one CurrencyConfig, parsed with DefaultInstance
                        // as the prototype.
                        case 42: {
                            input.ReadMessageArray(tag, field_name, result.currencyConfig_, global::pritelor.protocol.exchange.CurrencyConfig.DefaultInstance, extensionRegistry);
                            break;
                        }
                    }
                }

                // Reached at end of input: stores any unknown fields that were collected.
                if (unknownFields != null) {
                    this.UnknownFields = unknownFields.Build();
                }
                return this;
            }


            public bool HasSpecialist {
                get { return result.hasSpecialist; }
            }
            public int Specialist {
                get { return result.Specialist; }
                set { SetSpecialist(value); }
            }
            /// <summary>
            /// Setting marks the field present even for 0, so WriteTo still emits it.
            /// </summary>
            public Builder SetSpecialist(int value) {
                result.hasSpecialist = true;
                result.specialist_ = value;
                return this;
            }
            /// <summary>
            /// Resets both the flag and the value, so HasSpecialist becomes false and the field is
            /// no longer written.
            /// </summary>
            public Builder ClearSpecialist() {
                result.hasSpecialist = false;
                result.specialist_ = 0;
                return this;
            }

            /// <summary>
            /// Returns the live list of result, so edits made through it change the message under
            /// construction.
            /// </summary>
            public pbc::IPopsicleList<ulong> AuctionDurationsList {
                get { return result.auctionDurations_; }
            }
            public int AuctionDurationsCount {
                get { return result.AuctionDurationsCount; }
            }
            public ulong GetAuctionDurations(int index) {
                return result.GetAuctionDurations(index);
            }
            /// <summary>
            /// The index must be within the current count. This replaces an element and does not
            /// grow the list.
            /// </summary>
            public Builder SetAuctionDurations(int index, ulong value) {
                result.auctionDurations_[index] = value;
                return this;
            }
            public Builder AddAuctionDurations(ulong value) {
                result.auctionDurations_.Add(value);
                return this;
            }
            public Builder AddRangeAuctionDurations(scg::IEnumerable<ulong> values) {
                // base.AddRange appends each value from the sequence onto the list.
                base.AddRange(values, result.auctionDurations_);
                return this;
            }
            public Builder ClearAuctionDurations() {
                result.auctionDurations_.Clear();
                return this;
            }

            public pbc::IPopsicleList<ulong> AuctionStartDelaysList {
                get { return result.auctionStartDelays_; }
            }
            public int AuctionStartDelaysCount {
                get { return result.AuctionStartDelaysCount; }
            }
            public ulong GetAuctionStartDelays(int index) {
                return result.GetAuctionStartDelays(index);
            }
            public Builder SetAuctionStartDelays(int index, ulong value) {
                result.auctionStartDelays_[index] = value;
                return this;
            }
            public Builder AddAuctionStartDelays(ulong value) {
                result.auctionStartDelays_.Add(value);
                return this;
            }
            public Builder AddRangeAuctionStartDelays(scg::IEnumerable<ulong> values) {
                base.AddRange(values, result.auctionStartDelays_);
                return this;
            }
            public Builder ClearAuctionStartDelays() {
                result.auctionStartDelays_.Clear();
                return this;
            }

            public bool HasAntiSnipingExtensionDelay {
                get { return result.hasAntiSnipingExtensionDelay; }
            }
            public ulong AntiSnipingExtensionDelay {
                get { return result.AntiSnipingExtensionDelay; }
                set { SetAntiSnipingExtensionDelay(value); }
            }
            /// <summary>
            /// Setting marks the field present even for 0, which IsInitialized requires.
            /// </summary>
            public Builder SetAntiSnipingExtensionDelay(ulong value) {
                result.hasAntiSnipingExtensionDelay = true;
                result.antiSnipingExtensionDelay_ = value;
                return this;
            }
            public Builder ClearAntiSnipingExtensionDelay() {
                result.hasAntiSnipingExtensionDelay = false;
                result.antiSnipingExtensionDelay_ = 0UL;
                return this;
            }

            public pbc::IPopsicleList<global::pritelor.protocol.exchange.CurrencyConfig> CurrencyConfigList {
                get { return result.currencyConfig_; }
            }
            public int CurrencyConfigCount {
                get { return result.CurrencyConfigCount; }
            }
            public global::pritelor.protocol.exchange.CurrencyConfig GetCurrencyConfig(int index) {
                return result.GetCurrencyConfig(index);
            }
            /// <summary>
            /// Null values are rejected before storing, so the list never receives a null from this
            /// method.
            /// </summary>
            public Builder SetCurrencyConfig(int index, global::pritelor.protocol.exchange.CurrencyConfig value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                result.currencyConfig_[index] = value;
                return this;
            }
            /// <summary>
            /// Builds the nested builder immediately, so later changes to builderForValue do not
            /// reach this list.
            /// </summary>
            public Builder SetCurrencyConfig(int index, global::pritelor.protocol.exchange.CurrencyConfig.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                result.currencyConfig_[index] = builderForValue.Build();
                return this;
            }
            public Builder AddCurrencyConfig(global::pritelor.protocol.exchange.CurrencyConfig value) {
                pb::ThrowHelper.ThrowIfNull(value, "value");
                result.currencyConfig_.Add(value);
                return this;
            }
            /// <summary>
            /// As with SetCurrencyConfig, the nested builder is built at the moment it is added.
            /// </summary>
            public Builder AddCurrencyConfig(global::pritelor.protocol.exchange.CurrencyConfig.Builder builderForValue) {
                pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
                result.currencyConfig_.Add(builderForValue.Build());
                return this;
            }
            public Builder AddRangeCurrencyConfig(scg::IEnumerable<global::pritelor.protocol.exchange.CurrencyConfig> values) {
                base.AddRange(values, result.currencyConfig_);
                return this;
            }
            public Builder ClearCurrencyConfig() {
                result.currencyConfig_.Clear();
                return this;
            }
        }
        /// <summary>
        /// Reading ExchangeTypes.Descriptor forces that type's static initialization before this
        /// type's Descriptor and InternalFieldAccessors are used. The comparison result is
        /// discarded.
        /// </summary>
        static SpecialistConfig() {
            object.ReferenceEquals(global::pritelor.protocol.exchange.ExchangeTypes.Descriptor, null);
        }
    }
}
