/*
 * Describes one parameter as a plain data object, with each property reading a backing field
 * through an internal setter, so values are assigned inside the assembly and only read by outside
 * callers. The three flags is_array, is_enum and is_complex are not stored but worked out on every
 * read from arrays, enumeration_elements and members, so those collections must be assigned before
 * any flag is queried. A length and a payload offset are kept in separate fields behind public get
 * and set methods rather than properties. The static constructor runs the license check before the
 * type can be used at all.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet
{
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults from
    /// the static constructor below.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ParameterSimple : Parameter
    {
        /// <summary>
        /// Nullable size fields such as this one, lengthFieldSize, maxBitLength and minBitLength
        /// stay null until assigned, so an unset value can be told apart from an explicit 0.
        /// </summary>
        private uint? typeFieldSize;
        private string descriptionText;
        /// <summary>
        /// The getter hands out this same list reference, so Add or Remove on the returned list
        /// changes the list held by this parameter.
        /// </summary>
        private List<ICompuMethod> compuMethods;
        private string parameterName;
        private string parameterUuid;
        private IManufacturerParameterExtension manufacturerExtension;
        private int bitLength;
        private ISignal parameterSignal;
        /// <summary>
        /// Three states: null until assigned, otherwise true or false, so callers have to handle
        /// the unset case separately from false.
        /// </summary>
        private bool? isHighLowBitOrder;
        /// <summary>
        /// is_array reads Length on this array, so it must be set, to an empty array for a
        /// parameter without array definitions, before that flag is read.
        /// </summary>
        private ArrayDefinition[] arrayDefinitions;
        /// <summary>
        /// is_complex reads Length on this array, so it must be set, empty when there are no
        /// members, before that flag is read.
        /// </summary>
        private Parameter[] memberParameters;
        private string[] functionalPartialNetwork;
        private string[] basicPartialNetwork;
        private string baseType;
        private int parameterPosition;
        private bool isMandatory;
        private uint? maxBitLength;
        private uint? minBitLength;
        private ushort? tagId;
        private uint? lengthFieldSize;
        /// <summary>
        /// is_enum reads Count on this dictionary, so it must be assigned, possibly empty, before
        /// that flag is read.
        /// </summary>
        private Dictionary<string, string> enumerationElements;
        private string stringEncoding;
        private bool stringBom;
        /// <summary>
        /// Null until assigned, which is distinct from holding the character '\0'.
        /// </summary>
        private char? stringTermination;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ParameterSimple()
        {
            // Runs once, before the first access to the type; LicenseManager.Validate throws a
            // LicenseException when no license is granted, and because that escapes a static
            // constructor every later use of ParameterSimple then fails with a
            // TypeInitializationException.
            LicenseManager.Validate(typeof(ParameterSimple));
        }

        public uint? type_field_size
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.typeFieldSize;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.typeFieldSize = value;
            }
        }

        public string description
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.descriptionText;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.descriptionText = value;
            }
        }

        public List<ICompuMethod> compu_methods
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.compuMethods;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.compuMethods = value;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.parameterName;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.parameterName = value;
            }
        }

        public string uuid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.parameterUuid;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.parameterUuid = value;
            }
        }

        public IManufacturerParameterExtension manufacturer_extension
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.manufacturerExtension;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.manufacturerExtension = value;
            }
        }

        /// <summary>
        /// A plain int, so an unset value reads as 0, unlike the nullable max_bit_length and
        /// min_bit_length, which read as null.
        /// </summary>
        public int bit_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bitLength;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.bitLength = value;
            }
        }

        public ISignal signal
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.parameterSignal;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.parameterSignal = value;
            }
        }

        public bool? is_high_low_bit_order
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.isHighLowBitOrder;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.isHighLowBitOrder = value;
            }
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, so replacing an element through the result
        /// is seen by every other holder of this parameter.
        /// </summary>
        public ArrayDefinition[] arrays
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.arrayDefinitions;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.arrayDefinitions = value;
            }
        }

        public Parameter[] members
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.memberParameters;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.memberParameters = value;
            }
        }

        public string[] functional_partial_network
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.functionalPartialNetwork;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.functionalPartialNetwork = value;
            }
        }

        public string[] basic_partial_network
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.basicPartialNetwork;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.basicPartialNetwork = value;
            }
        }

        public string base_type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.baseType;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.baseType = value;
            }
        }

        /// <summary>
        /// Recomputed on each read: an arrays array of length 2 gives true, one of length 0 gives
        /// false.
        /// </summary>
        public bool is_array
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.arrays.Length > 0;
            }
        }

        /// <summary>
        /// True as soon as the dictionary holds one entry; the flag looks only at the count and not
        /// at the keys or values.
        /// </summary>
        public bool is_enum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.enumeration_elements.Count > 0;
            }
        }

        /// <summary>
        /// True when at least one member is present; since members are themselves Parameter
        /// objects, a complex parameter can contain further complex ones.
        /// </summary>
        public bool is_complex
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.members.Length > 0;
            }
        }

        /// <summary>
        /// An int with no nullable form, so a parameter whose position was never assigned reports
        /// 0.
        /// </summary>
        public int position
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.parameterPosition;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.parameterPosition = value;
            }
        }

        public bool mandatory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.isMandatory;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.isMandatory = value;
            }
        }

        public uint? max_bit_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maxBitLength;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.maxBitLength = value;
            }
        }

        public uint? min_bit_length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.minBitLength;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.minBitLength = value;
            }
        }

        public ushort? tag_id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tagId;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.tagId = value;
            }
        }

        public uint? length_field_size
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.lengthFieldSize;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.lengthFieldSize = value;
            }
        }

        public Dictionary<string, string> enumeration_elements
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.enumerationElements;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.enumerationElements = value;
            }
        }

        public string string_encoding
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.stringEncoding;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.stringEncoding = value;
            }
        }

        /// <summary>
        /// Defaults to false until an internal caller sets it.
        /// </summary>
        public bool string_bom
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.stringBom;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.stringBom = value;
            }
        }

        public char? string_termination
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.stringTermination;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal set
            {
                this.stringTermination = value;
            }
        }

        /// <summary>
        /// Separate from bitLength and reached only through set_length and get_length, so setting
        /// one leaves the other unchanged.
        /// </summary>
        private int _length;
        /// <summary>
        /// Written by set_payload_offset and read back by get_bit_position, the only two members
        /// that use it.
        /// </summary>
        private int _payloadOffset;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public int get_length()
        {
            return this._length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_length(int length)
        {
            this._length = length;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void set_payload_offset(int payloadOffset)
        {
            this._payloadOffset = payloadOffset;
        }

        /// <summary>
        /// Returns exactly the value last passed to set_payload_offset with no conversion, or 0 if
        /// none was given; after set_payload_offset(16) it returns 16.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int get_bit_position()
        {
            return this._payloadOffset;
        }
    }
}
