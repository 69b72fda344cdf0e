/*
 * Decides which of its properties a property grid may show, by acting as its own type descriptor.
 * GetProperties reads the object's real properties, keeps only those named in allowedProperties,
 * and wraps each one in a CustomPropertyDescriptor that reads and writes the value by reflection.
 * AllowedPropertiesByMode builds such a name list from the chart mode, where the drag came from
 * and which tool received it. Setting ConfigMode raises OnConfigModeChanged, so subscribers can
 * react to a mode switch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.Data.Common;
using System.Linq;
using System.Runtime.CompilerServices;
using VelbeVik.MessageManagment;
using Dordalix.Traces;

namespace PelraFen.Utils.Series
{
    public partial class BaseSignalConfig : CustomTypeDescriptor
    {
        /// <summary>
        /// Picks the fixed property list that AllowedPropertiesByMode returns; only SignalsValue
        /// also depends on the drag source and the tool.
        /// </summary>
        public enum ConfigModeEnum
        {
            [Display(Name = "Signals Value")] SignalsValue = 0,
            [Display(Name = "Bandwidth")] Bandwidth = 1,
            [Display(Name = "Packets per second")] PacketsPerSeconds = 2,
            [Display(Name = "Delta time")] DeltaTime = 3,
        }

        /// <summary>
        /// Numbered from 1, so the default value 0 matches no member and adds no source-specific
        /// property.
        /// </summary>
        public enum DragDropSource
        {
            [Description("Signal dropped from Database Tree List")]
            InternalSignal = 1,

            [Description("SOME/IP field dropped from Database Tree List")]
            InternalSomeIP = 2,

            [Description("Signal dropped from Wireshark")]
            ExternalSignal = 3,

            [Description("Fields other than signals dropped from Wireshark")]
            ExternalOther = 4,
        }

        public enum DragDropSourceTool
        {
            SignalGraphics,
            GraphicalPanel
        }

        /// <summary>
        /// Names of the properties that GetProperties exposes; the match is exact and
        /// case-sensitive, and any name missing from this array stays hidden.
        /// </summary>
        private readonly string[] allowedProperties;

        private ConfigModeEnum _configMode;
        protected const string mainGroup = "<Config|>";
        protected const string ModeSpecific = "/<Chart Config|>";

        /// <summary>
        /// The group name joins mainGroup and ModeSpecific, so this property sits in a subgroup
        /// under the main config group.
        /// </summary>
        [DisplayAttribute(Name = "Chart Type", Description = "chose value mode (Raw/Physical)", Order = 0,
            GroupName = mainGroup + ModeSpecific)]
        [EnumDataType(typeof(ConfigModeEnum))]
        public ConfigModeEnum ConfigMode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _configMode;

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value is stored before the event fires, so handlers already read the new
                // mode; the event fires on every set, even when the value does not change.
                _configMode = value;
                OnConfigModeChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler OnConfigModeChanged;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override PropertyDescriptorCollection GetProperties()
        {
            // Passing true skips this object's own custom descriptor; without it, the call would
            // re-enter this override and recurse.
            var properties =
                TypeDescriptor
                    .GetProperties(this, true)
                    .Cast<PropertyDescriptor>()
                    .Where(p => allowedProperties.Contains(p.Name))
                    .Select(p => new CustomPropertyDescriptor(p))
                    .ToArray();

            return new PropertyDescriptorCollection(properties);
        }

        public partial class CustomPropertyDescriptor : CustomProperty
        {
            /// <summary>
            /// Looks up the property by Name on the component's runtime type, so that type must
            /// declare a public property with this exact name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object GetValue(object component) => component.GetType().GetProperty(Name).GetValue(component);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void SetValue(object component, object value) =>
                component.GetType().GetProperty(Name).SetValue(component, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string[] AllowedPropertiesByMode(ConfigModeEnum mode, DragDropSource dragDropSource,
            DragDropSourceTool dragDropSourceTool)
        {
            // Only SignalsValue falls through to the tool and source rules; the other known modes
            // return a fixed list, and an unknown mode returns an empty list, which hides
            // everything.
            switch (mode)
            {
                case ConfigModeEnum.SignalsValue:
                    break;

                case ConfigModeEnum.Bandwidth:
                    return new string[]
                        { "NbrPrecisionAfterDot", "TimerFrequency", "MessageDropped", "BandwidthSize" };

                case ConfigModeEnum.PacketsPerSeconds:
                    return new[] { "NbrPrecisionAfterDot", "TimerFrequency", "MessageDropped" };

                case ConfigModeEnum.DeltaTime:
                    return new[] { "NbrPrecisionAfterDot", "MessageDropped" };

                default:
                    return new string[0];
            }

            // Example: SignalsValue from SignalGraphics with InternalSignal gives MessageDropped,
            // MessageProtocol, MessageName and NbrPrecisionAfterDot; the same drop from
            // GraphicalPanel gives the last three only.
            List<string> allowedProperties;
            switch (dragDropSourceTool)
            {
                case DragDropSourceTool.SignalGraphics:
                    allowedProperties = new List<string> { "MessageDropped" };
                    break;

                default:
                    allowedProperties = new List<string>();
                    break;
            }

            // ExternalOther, and any value not listed here, adds nothing to the tool's base list.
            switch (dragDropSource)
            {
                case DragDropSource.ExternalSignal:
                    allowedProperties.Add("VerticalMode");
                    allowedProperties.Add("MessageProtocol");
                    allowedProperties.Add("MessageName");
                    break;

                case DragDropSource.InternalSomeIP:
                    allowedProperties.Add("ConversionMethod");
                    break;

                case DragDropSource.InternalSignal:
                    allowedProperties.Add("MessageProtocol");
                    allowedProperties.Add("MessageName");
                    allowedProperties.Add("NbrPrecisionAfterDot");
                    break;
            }

            return allowedProperties.ToArray();
        }
    }
}
