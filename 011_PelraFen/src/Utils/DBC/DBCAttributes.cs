using System;
using System.Collections.Generic;
using System.Linq;

namespace PelraFen.Utils.DBC
{
    /// <summary>
    /// Base class for all DBC Attributes
    /// </summary>
    public abstract partial class DBCAttributeBase
    {
        /// <summary>
        /// Defintion of the DBC Attribute (Name, Type, Range, ...)
        /// </summary>
        private readonly DBCAttributeDef _AttributeDef;

        /// <summary>
        /// Gets the Attribute Name defined in the Attribute definition
        /// </summary>
        public string AttributeName
        {
            get { return _AttributeDef.AttributeName; }
        }

        /// <summary>
        /// Value of the Attribute
        /// </summary>
        public DBCAttributeValue ObjectValue { get; private set; }

        protected DBCAttributeBase(DBCAttributeDef attrDef, DBCAttributeValue value)
        {
            _AttributeDef = attrDef;
            ObjectValue = value;
        }
    }


    /// <summary>
    /// Class for the Definition of Attributes assigned to a network node (BU_)
    /// </summary>
    public class DBCNodeAttribute<T> : DBCAttributeBase where T : DBCAttributeValue
    {

        /// <summary>
        /// Holds the same instance that is passed to the base constructor as the untyped value, so
        /// it exposes that value with its concrete type T.
        /// </summary>
        public T Value { get; private set; }

        /// <summary>
        /// Name of the Node
        /// </summary>
        public string NodeName { get; private set; }

        /// <summary>
        /// Creation
        /// </summary>
        /// <param name="attrDef">Attribute Definition</param>
        /// <param name="value">Value of the attribute</param>
        /// <param name="nodeName">Name of the Node to which the attribute should be assigned</param>
        public DBCNodeAttribute(DBCAttributeDef attrDef, T value, string nodeName)
            : base(attrDef, value)
        {
            Value = value;
            NodeName = nodeName;
        }
    }

    /// <summary>
    /// Class for the Definition of Attributes assigned to a Message (CM_ BO_)
    /// </summary>
    public class DBCMsgAttribute<T> : DBCAttributeBase where T : DBCAttributeValue
    {

        public T Value { get; private set; }

        /// <summary>
        /// Id of the Message
        /// </summary>
        public string MsgId { get; private set; }

        public DBCMsgAttribute(DBCAttributeDef attrDef, T value, string MsgId)
            : base(attrDef, value)
        {
            Value = value;
            this.MsgId = MsgId;
        }
    }

    /// <summary>
    /// Class for the Definition of Attributes assigned to a signal (CM_ SG_)
    /// </summary>
    public class DBCSigAttribute<T> : DBCAttributeBase where T : DBCAttributeValue
    {
        /// <summary>
        /// Name of the signal
        /// </summary>
        public string SignalName { get; private set; }

        /// <summary>
        /// Id of the Message
        /// </summary>
        public string MsgId { get; private set; }

        /// <summary>
        /// Assigned receiving node
        /// </summary>
        public string ReceiverNode { get; private set; }

        /// <summary>
        /// Value of the Attribute
        /// </summary>
        public T Value { get; private set; }

        /// <summary>
        /// Creates
        /// </summary>
        public DBCSigAttribute(DBCAttributeDef attrDef, T value, string signalName, string MsgId)
            : base(attrDef, value)
        {
            Value = value;
            SignalName = signalName;
            this.MsgId = MsgId;
            // Signal attributes created without a receiver always have ReceiverNode null. Code
            // reading it must treat null as "no receiver assigned".
            ReceiverNode = null;
        }
        public DBCSigAttribute(DBCAttributeDef attrDef, T value, string signalName, string MsgId, string receiverNode)
            : base(attrDef, value)
        {
            Value = value;
            SignalName = signalName;
            this.MsgId = MsgId;
            ReceiverNode = receiverNode;
        }
    }

    /// <summary>
    /// Base class, which provides value settings for all attributes
    /// </summary>
    public abstract partial class DBCAttributeValue
    {
        /// <summary>
        /// Value of the attribute. Gets its data typed depending on the 
        /// Attribute definition (int, float, string, enum, ...)
        /// </summary>
        public object Value { get; private set; }

        protected DBCAttributeValue(object value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Used to identifier a integer attribute
    /// </summary>
    public class DBCAttrIntValue : DBCAttributeValue
    {
        /// <summary>
        /// The new modifier hides the base object Value. Reading through a DBCAttributeValue
        /// reference gives the boxed copy passed to the base constructor, while reading through
        /// DBCAttrIntValue gives this typed int.
        /// </summary>
        public new int Value { get; private set; }
        public DBCAttrIntValue(int Value) : base(Value)
        {
            this.Value = Value;
        }
    }

    /// <summary>
    /// Used to identifier a float attribute
    /// </summary>
    public class DBCAttrFloatValue : DBCAttributeValue
    {
        public new double Value { get; private set; }
        public DBCAttrFloatValue(double Value) : base(Value)
        {
            this.Value = Value;
        }
    }

    /// <summary>
    /// Used to identifier a string attribute
    /// </summary>
    public class DBCAttrStringValue : DBCAttributeValue
    {
        public new string Value { get; private set; }
        public DBCAttrStringValue(string Value) : base(Value)
        {
            this.Value = Value;
        }
    }

    /// <summary>
    /// Used to identifier an enum attribute
    /// </summary>
    public class DBCAttrEnumValue : DBCAttributeValue
    {
        private List<string> mEnumValues;
        public new string Value { get; private set; }

        /// <summary>
        /// The selected value is not checked against EnumValues, and the list is kept by reference,
        /// so later changes to the caller's list are visible here.
        /// </summary>
        public DBCAttrEnumValue(string SelectedValue, List<string> EnumValues) : base(SelectedValue) 
        {
            mEnumValues = EnumValues;
            Value = SelectedValue;
        }

        /// <summary>Selects the value by its index in EnumValues.</summary>
        public DBCAttrEnumValue(int SelectedIndex, List<string> EnumValues) : this(EnumValues[SelectedIndex], EnumValues)
        {
        }
    }

    public class DBCAttributeDef
    {
        /// <summary>
        /// Determine the Type of the Attribute Definition
        /// </summary>
        public enum eObjectType
        {
            Undefined,
            General,
            Node,
            Message,
            Signal
        } ;

        /// <summary>
        /// Determines the Type of the Attribute Value
        /// </summary>
        public enum eValueType
        {
            Undefined,
            INT,
            HEX,
            FLOAT,
            STR,
            ENUMERATION
        }

        /// <summary>
        /// Identification of the minimum / maximum of an attribute definition
        /// </summary>
        public enum eMinMaxVal
        {
            MIN = 0,
            MAX = 1
        }

        /// <summary>
        /// Determines the Object type
        /// </summary>
        public eObjectType ObjectType { get; private set; }

        /// <summary>
        /// Name of the Attribute
        /// </summary>
        public string AttributeName { get; private set; }

        /// <summary>
        /// Value Type of the Attribute
        /// </summary>
        public eValueType ValueType { get; private set; }

        /// <summary>
        /// List of Enum values of the Attribute. This property is 
        /// only valid of the ValueType is set to ENUM
        /// </summary>
        public List<String> EnumValues { get; private set; }
        
        /// <summary>
        /// Keyed by eMinMaxVal so that MIN and MAX each hold at most one entry. The stored values
        /// are boxed int or boxed float, depending on ValueType at the time they were set.
        /// </summary>
        private readonly SortedList<eMinMaxVal, object> _ValueRange;

        public DBCAttributeDef(eObjectType objectType, string attributeName, eValueType valueType)
        {
            ObjectType = objectType;
            AttributeName = attributeName;
            ValueType = valueType;
            EnumValues = new List<String>();
            _ValueRange = new SortedList<eMinMaxVal, object>();
        }

        /// <summary>
        /// Sets the minimum value of the valid attribute range
        /// </summary>
        /// <param name="MinValue">Minimum value</param>
        /// 
        /// <exception cref="System.InvalidOperationException">
        /// Thrown if the Attribute type is different to int, hex or float
        /// </exception>
        public void setMinValue(object MinValue)
        {

            if(ValueType == eValueType.INT || ValueType == eValueType.HEX)
            {
                int intMinVal;
                // TryParse leaves intMinVal at 0 when the text is not an integer, so an unparsable
                // minimum is stored as 0 with no error. A HEX minimum given as hex digits with
                // letters, such as "FF", also ends up as 0.
                int.TryParse(MinValue.ToString(), out intMinVal);
                // SortedList.Add throws ArgumentException if MIN is already present, so the
                // minimum can be set only once per definition.
                _ValueRange.Add(eMinMaxVal.MIN, intMinVal);
            }
            else if (ValueType == eValueType.FLOAT)
            {
                float floatMinVal;
                // The range is parsed as float even though DBCAttrFloatValue holds a double, so
                // large or very precise bounds lose digits. Unparsable text is stored as 0.
                float.TryParse(MinValue.ToString(), out floatMinVal);
                _ValueRange.Add(eMinMaxVal.MIN, floatMinVal);
            }
            else
            {
                throw new InvalidOperationException("Cant set Min Value of attribute value type : " + ValueType.ToString() +".");
            }
        }

        /// <summary>
        /// Sets the maximum value of the valid attribute range
        /// </summary>
        /// <param name="MaxValue">Maximum value</param>
        /// 
        /// <exception cref="System.InvalidOperationException">
        /// Thrown if the Attribute type is different to int, hex or float
        /// </exception>
        public void setMaxValue(object MaxValue)
        {

            if (ValueType == eValueType.INT || ValueType == eValueType.HEX)
            {
                int intMaxVal;
                // Same rule as the minimum: a value that does not parse as an integer becomes 0
                // without any error.
                int.TryParse(MaxValue.ToString(), out intMaxVal);
                // Add throws if MAX is already present, so a second maximum for the same
                // definition fails instead of overwriting the first.
                _ValueRange.Add(eMinMaxVal.MAX, intMaxVal);
            }
            else if (ValueType == eValueType.FLOAT)
            {
                float floatMaxVal;
                float.TryParse(MaxValue.ToString(), out floatMaxVal);
                _ValueRange.Add(eMinMaxVal.MAX, floatMaxVal);
            }
            else
            {
                throw new InvalidOperationException("Cant set Min Value of attribute value type : " + ValueType.ToString() + ".");
            }
        }

        /// <summary>
        /// Adds an enum value to the enum list. This method is only valid for attribute
        /// definitions of type ENUM. Use this method to add the enum values from the DBC file
        /// one by one to the attribute.
        /// </summary>
        /// <param name="EnumValu">Enum value which one should be added</param>
        /// <exception cref="System.InvalidOperationException">
        /// Thrown if the Attribute type is different to ENUM.
        /// </exception>
        public void addEnumValue(string EnumValu)
        {
            // STR, INT, FLOAT and Undefined definitions reject enum entries, so EnumValues only
            // grows for ENUMERATION definitions.
            if(ValueType != eValueType.ENUMERATION)
                throw new InvalidOperationException("Cant add enum value to attribute value type : " + ValueType.ToString() + ".");

            // Entries are appended in call order and duplicates are not filtered. Values must
            // therefore be added in the order they appear in the file.
            EnumValues.Add(EnumValu);
        }

        /// <summary>
        /// Gets the minimum value as a generic type. This property returns null if no minimum value is defined 
        /// within the Attribute definition
        /// </summary>
        public object MinValue
        {
            // TryGetValue sets objval to null when MIN was never set. Callers must expect null, a
            // boxed int for INT/HEX, or a boxed float for FLOAT, and never a double.
            get { object objval; _ValueRange.TryGetValue(eMinMaxVal.MIN, out objval); return objval; }
        }

        /// <summary>
        /// Gets the maximum value as a generic type. This property returns null if no maximum value is defined 
        /// within the Attribute definition
        /// </summary>
        public object MaxValue
        {
            get { object objval; _ValueRange.TryGetValue(eMinMaxVal.MAX, out objval); return objval; }
        }
    }



    /// <summary>
    /// This class contains all constant definitios, which are requried for parsing DBC files
    /// </summary>
    public static class DBCAttributeList
    {
        public const string DefAllAttributes = "NS_";

        /// <summary>
        /// Constant, which identifies the definition of the database ID ( BS_ ) within a DBC file
        /// </summary>
        public const string DefDatabaseData = "BS_";

        /// <summary>
        /// Constant, which identifies the definition of a single node instance ( BU_ ) within a DBC file
        /// </summary>
        public const string DefNode = "BU_";

        /// <summary>
        /// Constant, which identifies the definition of a single message definition ( BO_) within a DBC file
        /// </summary>
        public const string DefMessage = "BO_ ";

        /// <summary>
        /// Constant, which identifies the definition of a single signal definition ( SG_ ) within a DBC file
        /// </summary>
        public const string DefSignal = "SG_";
        
        /// <summary>
        /// Constant, which identifies the definition of a single attribute definition ( BA_DEF_ ) within a DBC file
        /// </summary>
        public const string DefAttribute = "BA_DEF_";

        public const string DefIntervalAttribute = "BA_DEF_REL_";
        /// <summary>
        /// Constant, which identifies the definition of default values of attributes ( BA_DEF_DEF_ ) within a DBC file
        /// </summary>
        public const string DefDefaultAttribute = "BA_DEF_DEF";

        public const string DefDefaultIntervalAttribute = "BA_DEF_DEF_REL";

        public const string DefECUAttribute = "BU_SG_REL_";

        /// <summary>
        /// Constant, which identifies the an instance of attributes ( BA_ ) within a DBC file
        /// </summary>
        public const string InstAttribute = "BA_";

        public const string DefInterval = "BA_REL_";
        /// <summary>
        /// The trailing space is part of the keyword. It keeps "VAL_ " from matching other keywords
        /// that start with "VAL_".
        /// </summary>
        public const string DefSignalInterpretation = "VAL_ ";
        public const string MsgInerpretation = "CM_ SG_";
        public const string Version = "VERSION";

        public const string DefMultipleEcus = "BO_TX_BU_";

        /// <summary>
        /// These four spellings differ only in the spaces after the hyphens. An attribute name is
        /// compared against each of them so that all of these forms are treated as the same
        /// attribute.
        /// </summary>
        public const string cCRC_ID_Version_0 = "Applikations-CRC-ID";        
        public const string cCRC_ID_Version_1 = "Applikations- CRC- ID";
        public const string cCRC_ID_Version_2 = "Applikations- CRC-ID";
        public const string cCRC_ID_Version_3 = "Applikations-CRC- ID";
    }
}
