/*
 * Defines the category entity, whose only mapped member is its integer key. The setter brackets
 * the store between a changing and a changed report, so listeners see the old value on the first
 * and the new one on the second.
 */
namespace nwModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "nwModel", Name = "Category")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Category : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 CategoryID
        {
            get
            {
                return _CategoryID;
            }
            set
            {
                ReportPropertyChanging("CategoryID");
                // An int has no null or length to check, so unlike string keys nothing here goes
                // through Facets.
                _CategoryID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("CategoryID");
            }
        }
        private global::System.Int32 _CategoryID;

        #endregion
    }

    #endregion
    
}
