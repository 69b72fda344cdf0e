/*
 * Decodes parts of IEEE 1722.1 payloads into the packet tree, using the field objects declared in
 * the rest of this partial class, and keeps the code tables whose Description labels name the
 * AECP, ACMP and ADP values. Each decoder method is given a buffer, a start offset and a parent
 * node, and attaches children to that parent. decode17221ctrlVal and decode17221Adp return the
 * offset just past what they read, so a caller can chain them. Decode17221StreamFormat returns
 * nothing, so the caller must step over its eight bytes itself. GetCtrlFieldFromValue chooses the
 * element field that decode17221ctrlVal reads, and a null result can end that decoding early.
 */
using System;
using System.ComponentModel;
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;

namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
    /// <summary>
    /// IEEE17221 Protocol
    /// </summary>
    public partial class IEEE17221Decoder : IDecoder
    {

        #region AECP

        /// <summary>
        /// Decodes one control-value block starting at offset under parent and returns the offset
        /// just past it. The number and kind of entries read depend on ctrlValType: one range for
        /// types below 10, another for 10 to 19, and separate layouts for 31, 32 and 0xFFFE. Each entry
        /// is read at the running offset, so the block must be contiguous in the buffer.
        /// </summary>
        private int decode17221ctrlVal(IPacketTree tree, ReadOnlySpan<byte> buffer, ushort numCtrolVals,
            ushort ctrlValType, int offset, FieldValue parent)
        {
            // Running cursor for every read below. The start offset is kept unchanged so that the
            // container's length can be worked out at the end.
            int newOffset = offset;

            // The container is added with zero length before any child, so children have a node to
            // attach to. Its real length is set only after all reads are done.
            FieldValue ctrlVal = AemCtrlVals.GetValue(buffer, offset, 0);
            tree.Add(parent, ctrlVal);

            IGenericField ctrlField = GetCtrlFieldFromValue(ctrlValType);
            // When no element field matches the type, the method returns here, except for the
            // UTF8 and vendor types, whose layouts need none. The container stays in the tree with
            // length 0 and offset is returned unchanged, so the caller does not advance.
            if (ctrlField == null && ctrlValType != 31 && ctrlValType != 0xFFFE) return newOffset;

            // Linear types: each value is five elements of the chosen field, then a unit and a
            // string reference. For example, type 2 with one value reads five Int16 elements; if
            // each reports length 2, the block is 5×2+2+2 = 14 bytes.
            if (ctrlValType < 10)
            {
                for (int i = 0; i < numCtrolVals; i++)
                {
                    for (int j = 0; j < 5; j++)
                    {
                        // The cursor moves by the length the field reports, so the element width
                        // comes from the field object and not from a constant here.
                        FieldValue valueItem = ctrlField.GetValue(buffer, newOffset);
                        tree.Add(ctrlVal, valueItem);
                        newOffset = newOffset + valueItem.Length;
                    }
                    // The unit and the string reference always move the cursor by two bytes each,
                    // whatever the element type.
                    tree.Add(ctrlVal, AemUnit.GetValue(buffer, newOffset));
                    newOffset = newOffset + 2;
                    tree.Add(ctrlVal, AemStringRef.GetValue(buffer, newOffset));
                    newOffset = newOffset + 2;
                }
            }
            else if (ctrlValType >= 10 && ctrlValType < 20)
            {
                // Selector types read numCtrolVals plus two elements in a row, then a single unit.
                // For example, type 11 with three values reads five UInt8 elements; if each is one
                // byte, the block is 5+2 = 7 bytes.
                for (int i = 0; i < numCtrolVals + 2; i++)
                {
                    FieldValue valueItem = ctrlField.GetValue(buffer, newOffset);
                    tree.Add(ctrlVal, valueItem);
                    newOffset = newOffset + valueItem.Length;
                }
                tree.Add(ctrlVal, AemUnit.GetValue(buffer, newOffset));
                newOffset = newOffset + 2;
            }
            else if (ctrlValType == 31)
            {
                // For the UTF8 type the string length comes from the buffer itself. A size of zero
                // adds no child and leaves the container at length 0.
                int strSize = PacketDecodersUtils.getStringSize(buffer, newOffset);
                if (strSize > 0)
                {
                    tree.Add(ctrlVal, AemString.GetValue(buffer, newOffset, strSize));
                    newOffset = newOffset + strSize;
                }
            }
            else if (ctrlValType == 32)
            {

                // The Bode plot type reads 12 + 3×numCtrolVals floats, always four bytes each,
                // through AemCtrlFloat and not through the field from GetCtrlFieldFromValue. For
                // example, numCtrolVals = 2 gives 18 floats, 72 bytes.
                for (int i = 0; i < 12 + numCtrolVals * 3; i++)
                {

                    tree.Add(ctrlVal, AemCtrlFloat.GetValue(buffer, newOffset));
                    newOffset = newOffset + 4;
                }
            }
            else if (ctrlValType >= 21 && ctrlValType < 31)
            {
            }
            else if (ctrlValType == 0xFFFE)
            {
                // Vendor layout: an eight-byte GUID, a four-byte blob size, then that many blob
                // bytes.
                tree.Add(ctrlVal, AemGuid.GetValue(buffer, newOffset));
                newOffset = newOffset + 8;

                // The size is read as a raw number before its field is added, because it sets how
                // many blob bytes follow.
                uint blobSize = PacketDecodersUtils.getUInt32(buffer, newOffset);

                tree.Add(ctrlVal, AemBlobSize.GetValue(buffer, newOffset));
                newOffset = newOffset + 4;
                // The blob length is clamped to what is left of the buffer, and never drops below
                // zero. For example, with a 30-byte buffer, the cursor at 20 and a declared size
                // of 100, only 10 bytes are taken.
                int size = (int)Math.Min(blobSize, (uint)Math.Max(0, buffer.Length - newOffset));
                tree.Add(ctrlVal, AemBinaryBlob.GetValue(buffer, newOffset, size));
                newOffset = newOffset + size;
            }

            // The array types 21 to 30 reach this point without reading anything, so like the
            // early return they leave length 0 and return the start offset.
            ctrlVal.Length = newOffset - offset;

            // Offset just past the block, so the caller can continue with the next field.
            return newOffset;
        }

        /// <summary>
        /// Maps a control value type to the field that decodes one element of it. Each element kind
        /// is shared by three codes, one in 0-9, one in 10-19 and one in 21-30; for example 2, 12
        /// and 23 all give Int16. It returns null for any other code except 32, and the caller
        /// treats null as "stop decoding the values" for all but the UTF8 and vendor types.
        /// </summary>
        private IGenericField GetCtrlFieldFromValue(uint ctrlValType)
        {
            // The order of the cases does not matter, because each code appears in exactly one
            // case.
            switch (ctrlValType)
            {
                case 0: case 10: case 21:
                    {
                        return AemCtrlInt8;
                    }
                case 1: case 11: case 22:
                    {
                        return AemCtrlUInt8;
                    }
                case 2: case 12: case 23:
                    {
                        return AemCtrlInt16;
                    }
                case 3: case 13: case 24:
                    {
                        return AemCtrlUInt16;
                    }
                case 4: case 14: case 25:
                    {
                        return AemCtrlInt32;
                    }
                case 5: case 15: case 26:
                    {
                        return AemCtrlUInt32;
                    }
                // The float element is listed before the 64-bit cases, but it still covers the
                // codes 8, 18 and 29 only.
                case 8: case 18: case 29:
                    {
                        return AemCtrlFloat;
                    }
                case 6: case 16: case 27:
                    {
                        return AemCtrlInt64;
                    }
                case 7: case 17: case 28:
                    {
                        return AemCtrlUInt64;
                    }
                case 9: case 19: case 30:
                    {
                        return AemCtrlDouble;
                    }
                // 32 gives a non-null field, so the caller's null check does not stop the Bode
                // plot type; that branch reads its entries with the float field.
                case 32:
                    {
                        return AemCtrlBodePlot;
                    }
                // Codes 20, 31, 0xFFFE and all others above 32 end up here.
                default:
                    {
                        return null;
                    }
            }
        }
        #endregion

        /// <summary>
        /// Clock source kinds, numbered 0 to 3; the Description strings are the labels.
        /// </summary>
        enum AemClockSourceTypeVals
        {
            [Description("INTERNAL")] INTERNAL = 0x0,
            [Description("EXTERNAL")] EXTERNAL = 0x1,
            [Description("INPUT STREAM")] INPUTSTREAM = 0x2,
            [Description("MEDIA CLOCK STREAM")] MEDIACLOCKSTREAM = 0x3,
        }

        /// <summary>
        /// Two direction codes, 0 and 1.
        /// </summary>
        private enum AecpDirectionTypeVals
        {
            [Description("HORIZONTAL")] HORIZONTAL = 0x0,
            [Description("VERTICAL")] VERTICAL = 0x1
        }

        /// <summary>
        /// Pull codes 0 to 4, each the factor applied to a base sampling rate as its label says.
        /// </summary>
        private enum AecpSamplingRatePullFieldsVals
        {
            [Description("Multiply By 1.0")] Val = 0x0,
            [Description("Multiply By 1/1.001")] Val1 = 0x1,
            [Description("Multiply By 1.001")] Val2 = 0x2,
            [Description("Multiply By 24/25")] Val3 = 0x3,
            [Description("Multiply By 25/24")] Val4 = 0x4
        }

        /// <summary>
        /// Keychain identifier kinds 0 to 4.
        /// </summary>
        private enum AecpKeychainIdTypeVals
        {
            [Description("NONE")] NONE = 0x0,
            [Description("MANUFACTURER")] MAN = 0x1,
            [Description("PRODUCT")] PROD = 0x2,
            [Description("ENTITY")] ENTITY = 0x3,
            [Description("USER")] USER = 0x4
        }

        /// <summary>
        /// Control value type codes. The members are not declared in numeric order: the UTF8 and
        /// Bode plot codes, 0x1F and 0x20, come before 0x15 to 0x1E. Code 0x14 has no member. The
        /// numbers match the ranges that decode17221ctrlVal and GetCtrlFieldFromValue branch on.
        /// </summary>
        enum AemControlValueTypeVals
        {
            [Description("CONTROL_LINEAR_INT8")] LINEAR_INT8 = 0x0,
            [Description("CONTROL_LINEAR_UINT8")] LINEAR_UINT8 = 0x1,
            [Description("CONTROL_LINEAR_INT16")] LINEAR_INT16 = 0x2,
            [Description("CONTROL_LINEAR_UINT16")] LINEAR_UINT16 = 0x3,
            [Description("CONTROL_LINEAR_INT32")] LINEAR_INT32 = 0x4,
            [Description("CONTROL_LINEAR_UINT32")] LINEAR_UINT32 = 0x5,
            [Description("CONTROL_LINEAR_INT64")] LINEAR_INT64 = 0x6,
            [Description("CONTROL_LINEAR_UINT64")] LINEAR_UINT64 = 0x7,
            [Description("CONTROL_LINEAR_FLOAT")] LINEAR_FLOAT = 0x8,
            [Description("CONTROL_LINEAR_DOUBLE")] LINEAR_DOUBLE = 0x9,
            [Description("CONTROL_SELECTOR_INT8")] SELECTOR_INT8 = 0xA,
            [Description("CONTROL_SELECTOR_UINT8")] SELECTOR_UINT8 = 0xB,
            [Description("CONTROL_SELECTOR_INT16")] SELECTOR_INT16 = 0xC,
            [Description("CONTROL_SELECTOR_UINT16")] SELECTOR_UINT16 = 0xD,
            [Description("CONTROL_SELECTOR_INT32")] SELECTOR_INT32 = 0xE,
            [Description("CONTROL_SELECTOR_UINT32")] SELECTOR_UINT32 = 0xF,
            [Description("CONTROL_SELECTOR_INT64")] SELECTOR_INT64 = 0x10,
            [Description("CONTROL_SELECTOR_UINT64")] SELECTOR_UINT64 = 0x11,
            [Description("CONTROL_SELECTOR_FLOAT")] SELECTOR_FLOAT = 0x12,
            [Description("CONTROL_SELECTOR_DOUBLE")] SELECTOR_DOUBLE = 0x13,
            [Description("CONTROL_UTF8")] UTF8 = 0x1F,
            [Description("CONTROL_BODE_PLOT")] BODE_PLOT = 0x20,
            [Description("CONTROL_ARRAY_INT8")] ARRAY_INT8 = 0x15,
            [Description("CONTROL_ARRAY_UINT8")] ARRAY_UINT8 = 0x16,
            [Description("CONTROL_ARRAY_INT16")] ARRAY_INT16 = 0x17,
            [Description("CONTROL_ARRAY_UINT16")] ARRAY_UINT16 = 0x18,
            [Description("CONTROL_ARRAY_INT32")] ARRAY_INT32 = 0x19,
            [Description("CONTROL_ARRAY_UINT32")] ARRAY_UINT32 = 0x1A,
            [Description("CONTROL_ARRAY_INT64")] ARRAY_INT64 = 0x1B,
            [Description("CONTROL_ARRAY_UINT64")] ARRAY_UINT64 = 0x1C,
            [Description("CONTROL_ARRAY_FLOAT")] ARRAY_FLOAT = 0x1D,
            [Description("CONTROL_ARRAY_DOUBLE")] ARRAY_DOUBLE = 0x1E,
            [Description("CONTROL_CONTROL_VENDOR")] VENDOR = 0x3FFE,
        }

        /// <summary>
        /// Decodes an eight-byte stream format at offset into the tree without moving any cursor;
        /// the caller must advance past it. Only the byte 0 version and subtype, and for the IIDC
        /// subtype the fields in bytes 1 to 7, are shown.
        /// </summary>
        private void Decode17221StreamFormat(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset,
            FieldValue parent)
        {
            // The container always spans eight bytes, even on paths that add only a few children.
            FieldValue streamFormatSpec = AemStreamFormat.GetValue(buffer, offset, 8);
            tree.Add(parent, streamFormatSpec);
            // The version field is added on every path, before the top bit of byte 0 is checked.
            tree.Add(streamFormatSpec, AemSfVersion.GetValue(buffer, offset));

            // Bit 7 of byte 0 selects between the default layout and the other one. When it is
            // set, nothing beyond the version is decoded.
            int topLevelSfBit = PacketDecodersUtils.getUInt8(buffer, offset) & 0b10000000;

            // Process default stream format values
            if (topLevelSfBit == 0)
            {
                // The subtype is the low seven bits of byte 0. For example, byte 0 = 0x00 gives
                // subtype 0.
                UInt32 subType = PacketDecodersUtils.getUInt8(buffer, offset) & 0b01111111u;
                tree.Add(streamFormatSpec, AemSfSubtype.GetValue(buffer, offset));

                switch (subType)
                {
                    // Only the IEC 61883/IIDC subtype is decoded further. Any other subtype stops
                    // after the version and the subtype.
                    case (UInt32)AvtpSubTypeVals.IEC_61883_IIDC:
                        {
                            // subtype specific info
                            int subSfBit = (PacketDecodersUtils.getUInt8(buffer, offset + 1) & 0b10000000);
                            // Bit 7 of byte 1 chooses between the IIDC layout (clear) and the
                            // 61883 layout (set).
                            tree.Add(streamFormatSpec, AemSf.GetValue(buffer, offset + 1));

                            // IIDC: format, mode and rate are single fields at bytes 5, 6 and 7.
                            if (subSfBit == 0)
                            {
                                tree.Add(streamFormatSpec, AemIidcFormat.GetValue(buffer, offset + 5));
                                tree.Add(streamFormatSpec, AemIidcMode.GetValue(buffer, offset + 6));
                                tree.Add(streamFormatSpec, AemIidcRate.GetValue(buffer, offset + 7));
                            }
                            else
                            {
                                // 61883 path. For example, byte 1 = 0xA0 has bit 7 set and a
                                // format of 0x20, so the 61883-6 branch is taken.
                                tree.Add(streamFormatSpec, AemFmt.GetValue(buffer, offset + 1));
                                // The format code is the low six bits of byte 1, as AemFmt shows it,
                                // without the bit tested above.
                                byte format = (byte)(PacketDecodersUtils.getUInt8(buffer, offset + 1) & 0x3F);
                                // 61883-6
                                if (format == 0x20)
                                {
                                    // Both the event type and the SFC are read from byte 2, and
                                    // the DBS from byte 3.
                                    tree.Add(streamFormatSpec, AemFdfEvt.GetValue(buffer, offset + 2));
                                    tree.Add(streamFormatSpec, AemFdfSfc.GetValue(buffer, offset + 2));
                                    tree.Add(streamFormatSpec, AemDbs.GetValue(buffer, offset + 3));
                                    // FDF is the top five bits of byte 2. For example, byte 2 =
                                    // 0x02 gives fdf 0, so the label counts are shown, while 0x10
                                    // gives 0x10 and they are skipped.
                                    int fdf = PacketDecodersUtils.getUInt8(buffer, offset + 2) & 0b11111000;
                                    // Both flags are read from byte 4.
                                    tree.Add(streamFormatSpec, AemBFlag.GetValue(buffer, offset + 4));
                                    tree.Add(streamFormatSpec, AemNbFlag.GetValue(buffer, offset + 4));

                                    if (fdf == 0)
                                    {
                                        // Label counts for IEC 60958 at byte 5, MBLA at byte 6,
                                        // and MIDI and SMPTE at byte 7.
                                        tree.Add(streamFormatSpec, AemLabelIec60958Cnt.GetValue(buffer, offset + 5));
                                        tree.Add(streamFormatSpec, AemLabelMblaCnt.GetValue(buffer, offset + 6));
                                        tree.Add(streamFormatSpec, AemLabelMidiCnt.GetValue(buffer, offset + 7));
                                        // MIDI and SMPTE share byte 7, so this reads the same
                                        // offset as the line above.
                                        tree.Add(streamFormatSpec, AemLabelSmpteCnt.GetValue(buffer, offset + 7));
                                    }
                                }
                                // 61883-7
                                else if (format == 0x01)
                                {
                                    // 61883-7 video: mode, compression and color space at bytes 5,
                                    // 6 and 7. Any format other than 0x20 and 0x01 stops after
                                    // AemFmt.
                                    tree.Add(streamFormatSpec, AemVideoMode.GetValue(buffer, offset + 5));
                                    tree.Add(streamFormatSpec, AemCompressMode.GetValue(buffer, offset + 6));
                                    tree.Add(streamFormatSpec, AemColorSpace.GetValue(buffer, offset + 7));
                                }
                                break;
                            }
                            break;
                        }
                    // Subtypes other than IIDC add nothing more.
                    default:
                        {
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Key type codes 0 to 6; the Description attribute gives the label for each.
        /// </summary>
        private enum ACEPKeyTypeVals
        {
            [Description("NO_KEY")]
            None = 0,

            [Description("SHA256")]
            SHA256 = 1,

            [Description("AES128")]
            AES128 = 2,

            [Description("AES256")]
            AES256 = 3,

            [Description("RSA1024_PUBLIC")]
            RSA1024Public = 4,

            [Description("RSA1024_PRIVATE")]
            RSA1024Private = 5,

            [Description("RSA1024_X509")]
            X509 = 6
        }


        /// <summary>
        /// AECP message types. Codes 8 to 13 have no member, and the extended pair sits at 14 and
        /// 15.
        /// </summary>
        private enum AecpMessageTypeVals
        {
            [Description("AEM_COMMAND")]
            COMMAND_MESSAGE = 0,

            [Description("AEM_RESPONSE")]
            RESPONSE_MESSAGE = 1,

            [Description("ADDRESS_ACCESS_COMMAND")]
            ACCESS_COMMAND_MESSAGE = 2,

            [Description("ADDRESS_ACCESS_RESPONSE")]
            ACCESS_RESPONSE_MESSAGE = 3,

            [Description("AVC_COMMAND")]
            _AVC_COMMAND_MESSAGE = 4,

            [Description("AVC_RESPONSE")]
            AVC_RESPONSE_MESSAGE = 5,

            [Description("VENDOR_UNIQUE_COMMAND")]
            VENDOR_UNIQUE_COMMAND_MESSAGE = 6,

            [Description("VENDOR_UNIQUE_RESPONSE")]
            VENDOR_UNIQUE_RESPONSE_MESSAGE = 7,

            [Description("EXTENDED_COMMAND")]
            EXTENDED_COMMAND_MESSAGE = 14,

            [Description("EXTENDED_RESPONSE")]
            EXTENDED_RESPONSE_MESSAGE = 15
        }

        /// <summary>
        /// AEM command codes run without gaps from 0x00 to 0x46, then skip to 0x49 and 0x4A; 0x47
        /// and 0x48 have no member.
        /// </summary>
        private enum AecpCommandTypeVale
        {
            [Description("ACQUIRE_ENTIY")]
            ACQUIRE_ENTITY = 0x0000,

            [Description("LOCK_ENTITY")] LOCK_ENTITY = 0x0001,

            [Description("ENTITY_AVAILABLE")]
            ENTITY_AVAILABLE = 0x0002,

            [Description("CONTROLLER_AVAILABLE")]
            CONTROLLER_AVAILABLE = 0x0003,

            [Description("READ_DESCRIPTOR")]
            READ_DESCRIPTOR = 0x0004,

            [Description("WRITE_DESCRIPTOR")]
            WRITE_DESCRIPTOR = 0x0005,

            [Description("SET_CONFIGURATION")]
            SET_CONFIGURATION = 0x0006,

            [Description("GET_CONFIGURATION")]
            GET_CONFIGURATION = 0x0007,

            [Description("SET_STREAM_FORMAT")]
            SET_STREAM_FORMAT = 0x0008,

            [Description("GET_STREAM_FORMAT")]
            GET_STREAM_FORMAT = 0x0009,

            [Description("SET_VIDEO_FORMAT")]
            SET_VIDEO_FORMAT = 0x000A,

            [Description("GET_VIDEO_FORMAT")]
            GET_VIDEO_FORMAT = 0x000B,

            [Description("SET_SENSOR_FORMAT")]
            SET_SENSOR_FORMAT = 0x000C,

            [Description("GET_SENSOR_FORMAT")]
            GET_SENSOR_FORMAT = 0x000D,

            [Description("SET_STREAM_INFO")]
            SET_STREAM_INFO = 0x000E,

            [Description("ACQUIRE_GET_STREAM_INFOENTIY")]
            GET_STREAM_INFO = 0x000F,

            [Description("SET_NAME")] SET_NAME = 0x0010,

            [Description("GET_NAME")] GET_NAME = 0x0011,

            [Description("SET_ASSOCIATION_ID")]
            SET_ASSOCIATION_ID = 0x0012,

            [Description("GET_ASSOCIATION_ID")]
            GET_ASSOCIATION_ID = 0x0013,

            [Description("SET_SAMPLING_RATE")]
            SET_SAMPLING_RATE = 0x0014,

            [Description("GET_SAMPLING_RATE")]
            GET_SAMPLING_RATE = 0x0015,

            [Description("SET_CLOCK_SOURCE")]
            SET_CLOCK_SOURCE = 0x0016,

            [Description("GET_CLOCK_SOURCE")]
            GET_CLOCK_SOURCE = 0x0017,

            [Description("SET_CONTROL_VALUE")]
            SET_CONTROL_VALUE = 0x0018,

            [Description("GET_CONTROL_VALUE")]
            GET_CONTROL_VALUE = 0x0019,

            [Description("ACQUIRE_INCREMENT_CONTROLENTIY")]
            INCREMENT_CONTROL = 0x001A,

            [Description("DECREMENT_CONTROL")]
            DECREMENT_CONTROL = 0x001B,

            [Description("SET_SIGNAL_SELECTOR")]
            SET_SIGNAL_SELECTOR = 0x001C,

            [Description("GET_SIGNAL_SELECTOR")]
            GET_SIGNAL_SELECTOR = 0x001D,

            [Description("SET_MIXER")] SET_MIXER = 0x001E,

            [Description("GET_MIXER")] GET_MIXER = 0x001F,

            [Description("SET_MATRIX")] SET_MATRIX = 0x0020,

            [Description("GET_MATRIX")] GET_MATRIX = 0x0021,

            [Description("START_STREAMING")]
            START_STREAMING = 0x0022,

            [Description("STOP_STREAMING")]
            STOP_STREAMING = 0x0023,

            [Description("REGISTER_UNSOL_NOTIFICATION")]
            REGISTER_UNSOL_NOTIFICATION = 0x0024,

            [Description("DEREGISTER_UNSOL_NOTIFICATION")]
            DEREGISTER_UNSOL_NOTIFICATION = 0x0025,

            [Description("IDENTIFY_NOTIFICATION")]
            IDENTIFY_NOTIFICATION = 0x0026,

            [Description("GET_AVB_INFO")]
            GET_AVB_INFO = 0x0027,

            [Description("GET_AS_PATH")]
            GET_AS_PATH = 0x0028,

            [Description("GET_COUNTERS")]
            GET_COUNTERS = 0x0029,

            [Description("REBOOT")] REBOOT = 0x002A,

            [Description("GET_AUDIO_MAP")]
            GET_AUDIO_MAP = 0x002B,

            [Description("ADD_AUDIO_MAPPINGS")]
            ADD_AUDIO_MAPPINGS = 0x002C,

            [Description("REMOVE_AUDIO_MAPPINGS")]
            REMOVE_AUDIO_MAPPINGS = 0x002D,

            [Description("GET_VIDEO_MAP")]
            GET_VIDEO_MAP = 0x002E,

            [Description("ADD_VIDEO_MAPPINGS")]
            ADD_VIDEO_MAPPINGS = 0x002F,

            [Description("REMOVE_VIDEO_MAPPINGS")]
            REMOVE_VIDEO_MAPPINGS = 0x0030,

            [Description("GET_SENSOR_MAP")]
            GET_SENSOR_MAP = 0x0031,

            [Description("ADD_SENSOR_MAPPINGS")]
            ADD_SENSOR_MAPPINGS = 0x0032,

            [Description("REMOVE_SENSOR_MAPPINGS")]
            REMOVE_SENSOR_MAPPINGS = 0x0033,

            [Description("START_OPERATION")]
            START_OPERATION = 0x0034,

            [Description("ABORT_OPERATION")]
            ABORT_OPERATION = 0x0035,

            [Description("OPERATION_STATUS")]
            OPERATION_STATUS = 0x0036,

            [Description("AUTH_ADD_KEY")]
            AUTH_ADD_KEY = 0x0037,

            [Description("AUTH_DELETE_KEY")]
            AUTH_DELETE_KEY = 0x0038,

            [Description("AUTH_GET_KEY_LIST")]
            AUTH_GET_KEY_LIST = 0x0039,

            [Description("AUTH_GET_KEY")]
            AUTH_GET_KEY = 0x003A,

            [Description("AUTH_ADD_KEY_TO_CHAIN")]
            AUTH_ADD_KEY_TO_CHAIN = 0x003B,

            [Description("AUTH_DELETE_KEY_FROM_CHAIN")]
            AUTH_DELETE_KEY_FROM_CHAIN = 0x003C,

            [Description("AUTH_GET_KEYCHAIN_LIST")]
            AUTH_GET_KEYCHAIN_LIST = 0x003D,

            [Description("AUTH_GET_IDENTITY")]
            AUTH_GET_IDENTITY = 0x003E,

            [Description("AUTH_ADD_TOKEN")]
            AUTH_ADD_TOKEN = 0x003F,

            [Description("AUTH_DELETE_TOKEN")]
            AUTH_DELETE_TOKEN = 0x0040,

            [Description("AUTHENTICATE")]
            AUTHENTICATE = 0x0041,

            [Description("DEAUTHENTICATE")]
            DEAUTHENTICATE = 0x0042,

            [Description("ENABLE_TRANSPORT_SECURITY")]
            ENABLE_TRANSPORT_SECURITY = 0x0043,

            [Description("DISABLE_TRANSPORT_SECURITY")]
            DISABLE_TRANSPORT_SECURITY = 0x0044,

            [Description("ENABLE_STREAM_ENCRYPTION")]
            ENABLE_STREAM_ENCRYPTION = 0x0045,

            [Description("DISABLE_STREAM_ENCRYPTION")]
            DISABLE_STREAM_ENCRYPTION = 0x0046,

            [Description("SET_STREAM_BACKUP")]
            SET_STREAM_BACKUP = 0x0049,

            [Description("GET_STREAM_BACKUP")]
            GET_STREAM_BACKUP = 0x004A
        }

        #region ACMP

        /// <summary>
        /// Only the first member sets a value, so the others are numbered implicitly from 1 to 13
        /// in declared order. Reordering them would change their codes.
        /// </summary>
        private enum AcmpMessageTypeVals
        {
            [Description("CONNECT_TX_COMMAND")]
            _CONNECT_TX_COMMAND = 0,

            [Description("CONNECT_TX_RESPONSE")]
            CONNECT_TX_RESPONSE,

            [Description("DISCONNECT_TX_COMMAND")]
            DISCONNECT_TX_COMMAND,

            [Description("DISCONNECT_TX_RESPONSE")]
            DISCONNECT_TX_RESPONSE,

            [Description("GET_TX_STATE_COMMAND")]
            GET_TX_STATE_COMMAND,

            [Description("GET_TX_STATE_RESPONSE")]
            GET_TX_STATE_RESPONSE,

            [Description("CONNECT_RX_COMMAND")]
            CONNECT_RX_COMMAND,

            [Description("CONNECT_RX_RESPONSE")]
            CONNECT_RX_RESPONSE,

            [Description("DISCONNECT_RX_COMMAND")]
            DISCONNECT_RX_COMMAND,

            [Description("DISCONNECT_RX_RESPONSE")]
            DISCONNECT_RX_RESPONSE,

            [Description("GET_RX_STATE_COMMAND")]
            GET_RX_STATE_COMMAND,

            [Description("GET_RX_STATE_RESPONSE")]
            GET_RX_STATE_RESPONSE,

            [Description("GET_TX_CONNECTION_COMMAND")]
            GET_TX_CONNECTION_COMMAND,

            [Description("GET_TX_CONNECTION_RESPONSE")]
            GET_TX_CONNECTION_RESPONSE
        }

        /// <summary>
        /// The implicit numbering gives 0 to 12 in declared order; 13 and 14 have no member, and
        /// the last two are set explicitly to 15 and 31.
        /// </summary>
        private enum AcmpStatusFieldVals
        {
            [Description("SUCCESS")]
            SUCCESS = 0,
            [Description("LISTENER_UNKNOWN_ID")]
            LISTENER_UNKNOWN_ID,
            [Description("TALKER_UNKNOWN_ID")]
            TALKER_UNKNOWN_ID,
            [Description("TALKER_DEST_MAC_FAIL")]
            TALKER_DEST_MAC_FAIL,
            [Description("TALKER_NO_STREAM_INDEX")]
            TALKER_NO_STREAM_INDEX,
            [Description("TALKER_NO_BANDWIDTH")]
            TALKER_NO_BANDWIDTH,
            [Description("TALKER_EXCLUSIVE")]
            TALKER_EXCLUSIVE,
            [Description("LISTENER_TALKER_TIMEOUT")]
            LISTENER_TALKER_TIMEOUT,
            [Description("LISTENER_EXCLUSIVE")]
            LISTENER_EXCLUSIVE,
            [Description("STATE_UNAVAILABLE")]
            STATE_UNAVAILABLE,
            [Description("NOT_CONNECTED")]
            NOT_CONNECTED,
            [Description("NO_SUCH_CONNECTION")]
            NO_SUCH_CONNECTION,
            [Description("COULD_NOT_SEND_MESSAGE")]
            COULD_NOT_SEND_MESSAGE,
            [Description("SUCCESS")]
            DEFAULT_SET_DIFFERENT = 15,
            [Description("NOT_SUPPORTED")]
            NOT_SUPPORTED = 31
        }

        #endregion
        #region ADP

        /// <summary>
        /// Discovery message types 0 to 2.
        /// </summary>
        private enum AdpMessageTypeVals
        {
            [Description("ENTITY_AVAILABLE")]
            AVAILABLE_MESSAGE = 0,
            [Description("ENTITY_DEPARTING")]
            DEPARTING_MESSAGE = 1,
            [Description("ENTITY_DISCOVER")]
            DISCOVER_MESSAGE = 2

        }

        /// <summary>
        /// Decodes a fixed 55-byte discovery body at offset and returns offset + 55. The cursor
        /// steps by constant widths and does not depend on what is read, so every field lands at a
        /// fixed position.
        /// </summary>
        private int decode17221Adp(IPacketTree tree, ReadOnlySpan<byte> buffer, int offset, FieldValue parent)
        {
            int newOffset = offset;
            // The message type, valid time and control data length each move the cursor by one
            // byte, at relative offsets 0, 1 and 2.
            tree.Add(parent, adpMessageType.GetValue(buffer, newOffset));
            newOffset = newOffset + 1;
            tree.Add(parent, AdpValidTime.GetValue(buffer, newOffset));
            newOffset = newOffset + 1;
            tree.Add(parent, AdpCdLength.GetValue(buffer, newOffset));
            newOffset = newOffset + 1;
            // The entity ID at 3 and the entity model ID at 11 are eight bytes each.
            tree.Add(parent, AdpEntityId.GetValue(buffer, newOffset));
            newOffset = newOffset + 8;
            tree.Add(parent, AdpEntityModelId.GetValue(buffer, newOffset));
            newOffset = newOffset + 8;
            // Entity capabilities: four bytes at relative offset 19. Each child flag is read at
            // the same offset as this container, so they all describe parts of the same bytes. The
            // cursor moves only after the last flag.
            FieldValue entityCapbilities = AdpEntityCap.GetValue(buffer, newOffset);
            tree.Add(parent, entityCapbilities);
            tree.Add(entityCapbilities, AdpEntityCapEfuMode.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapAddressAccessSupported.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapGatewayEntity.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapAemSupported.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapLegacyAvc.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapAssocIdSupport.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapAssocIdValid.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapVendorUnique.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapClassASupported.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapClassBSupported.GetValue(buffer, newOffset));
            tree.Add(entityCapbilities, AdpEntityCapgPTPSupported.GetValue(buffer, newOffset));
            newOffset = newOffset + 4;
            // Talker stream source count, two bytes at relative offset 23.
            tree.Add(parent, AdpTalkerStreamSrcs.GetValue(buffer, newOffset));
            newOffset = newOffset + 2;
            // Talker capabilities: two bytes at 25. As with the entity flags, every child reads
            // the container's offset.
            FieldValue talkCap = AdpTalkerCapabilities.GetValue(buffer, newOffset);
            tree.Add(parent, talkCap);
            tree.Add(talkCap, AdpTalkCapImplement.GetValue(buffer, newOffset));
            tree.Add(talkCap, AdpTalkCapOtherSrc.GetValue(buffer, newOffset));
            tree.Add(talkCap, AdpTalkCapControlSrc.GetValue(buffer, newOffset));
            tree.Add(talkCap, AdpTalkCapMediaClkSrc.GetValue(buffer, newOffset));
            tree.Add(talkCap, AdpTalkCapSmpteSrc.GetValue(buffer, newOffset));
            tree.Add(talkCap, AdpTalkCapMidiSrc.GetValue(buffer, newOffset));
            tree.Add(talkCap, AdpTalkCapAudioSrc.GetValue(buffer, newOffset));
            tree.Add(talkCap, AdpTalkCapVideoSrc.GetValue(buffer, newOffset));
            newOffset = newOffset + 2;
            // Listener stream sink count, two bytes at 27.
            tree.Add(parent, AdpListenerStreamSinks.GetValue(buffer, newOffset));
            newOffset = newOffset + 2;
            // Listener capabilities: two bytes at 29, with each child at the same offset.
            FieldValue listCap = AdpListenerCap.GetValue(buffer, newOffset);
            tree.Add(parent, listCap);
            tree.Add(listCap, AdpListenerCapImplement.GetValue(buffer, newOffset));
            tree.Add(listCap, AdpListenerCapOtherSink.GetValue(buffer, newOffset));
            tree.Add(listCap, AdpListenerCapControlSink.GetValue(buffer, newOffset));
            tree.Add(listCap, AdpListenerCapMediaClkSink.GetValue(buffer, newOffset));
            tree.Add(listCap, AdpListenerCapSmpteSink.GetValue(buffer, newOffset));
            tree.Add(listCap, AdpListenerCapMidiSink.GetValue(buffer, newOffset));
            tree.Add(listCap, AdpListenerCapAudioSink.GetValue(buffer, newOffset));
            tree.Add(listCap, AdpListenerCapVideoSink.GetValue(buffer, newOffset));
            newOffset = newOffset + 2;
            // Controller capabilities: four bytes at 31, with two child flags read from the same
            // offset.
            FieldValue controlCap = AdpControllerCap.GetValue(buffer, newOffset);
            tree.Add(parent, controlCap);
            tree.Add(controlCap, AdpContCapImplement.GetValue(buffer, newOffset));
            tree.Add(controlCap, AdpContCapLayerProxy.GetValue(buffer, newOffset));
            newOffset = newOffset + 4;
            // Available index, four bytes at 35.
            tree.Add(parent, AdpAvailIndex.GetValue(buffer, newOffset));
            newOffset = newOffset + 4;
            // The gPTP grandmaster ID at 39 and the association ID at 47 are eight bytes each,
            // ending at 55.
            tree.Add(parent, AdpGptpGmId.GetValue(buffer, newOffset));
            newOffset = newOffset + 8;
            tree.Add(parent, AdpAssocId.GetValue(buffer, newOffset));
            newOffset = newOffset + 8;

            // Offset past the whole body, so the caller can continue after it.
            return newOffset;
        }

        #endregion

    }
}
