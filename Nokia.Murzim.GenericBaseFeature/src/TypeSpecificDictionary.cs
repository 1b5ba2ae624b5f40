using System.Collections.Generic;

namespace Nokia.Murzim.GenericBaseFeature
{
    // This class is need to make each dictionary (in MurzimFeatureInstanceReferenceCounts[string, int]) different for each instance of type TS
    // as they could be easy the same, assuming the hierarchy of classes e.g.: A:B:MurzimFeature < C:B:MurzimFeature 
    // Without this differentiation the values for children classes could overwrite values for parent class and vice versa.
    class TypeSpecificDictionary<T, TU, TS>
    {
        internal TypeSpecificDictionary()
        {
            Dictionary = new Dictionary<T, TU>();
        }

        internal Dictionary<T, TU> Dictionary { get; set; }
    }
}
