/*
 * Holds one signal coding as a plain data object that implements ISignalCoding: base data type,
 * bit length, category, computation methods, identifier string, uuid and name. The seven-argument
 * constructor sets all of these at once. Every property has a private setter, so nothing outside
 * the class can reassign a value after construction.
 */
using System.Collections.Generic;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
namespace Dordalix.Databases.CommonClasses
{    
    public class CodingSimple : ISignalCoding
    {
        /// <summary>
        /// Stores the given list reference itself, not a copy, so later changes to the caller's
        /// list show through compu_methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CodingSimple(string mBaseDataType, int mBitLength, string mCategory, List<ICompuMethod> mCompyMethods, string mIdString, string uuid, string mName)
        {            
            base_data_type = mBaseDataType;            
            bit_length = mBitLength;            
            category = mCategory;            
            compu_methods = mCompyMethods;            
            id_string = mIdString;            
            // The parameter has the same name as the property, so this. is required. Without it
            // the parameter would be assigned to itself and uuid would stay null.
            this.uuid = uuid;            
            name = mName;
        }        
        /// <summary>
        /// Leaves every string and the list null and bit_length at 0, and the private setters mean
        /// they stay that way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CodingSimple()
        {
            
        }
        private string _mBaseDataType;        
        public string base_data_type
        {            
            get => _mBaseDataType;            
            private set => _mBaseDataType = value;
        }        
        private int _mBitLength;        
        public int bit_length
        {            
            get => _mBitLength;            
            private set => _mBitLength = value;
        }        
        private string _mCategory;        
        public string category
        {            
            get => _mCategory;            
            private set => _mCategory = value;
        }        
        /// <summary>
        /// Is null when the object was built with the parameterless constructor, so callers must
        /// check before iterating.
        /// </summary>
        private List<ICompuMethod> _mCompyMethods;        
        public List<ICompuMethod> compu_methods
        {            
            get => _mCompyMethods;            
            private set => _mCompyMethods = value;
        }        
        private string _mIdString;        
        public string id_string
        {            
            get => _mIdString;            
            private set => _mIdString = value;
        }        
        private string _mUuid;        
        public string uuid
        {            
            get => _mUuid;            
            private set => _mUuid = value;
        }        
        private string _mName;        
        public string name
        {            
            get => _mName;            
            private set => _mName = value;
        }
    }
}
