/*
 * Defines the customer entity, keyed by a short string that the setter checks through Facets
 * before storing it.
 */
namespace nwModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "nwModel", Name = "Customer")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Customer : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomerID
        {
            get
            {
                return _CustomerID;
            }
            set
            {
                ReportPropertyChanging("CustomerID");
                // Facets throws ConstraintException for null, since isNullable is false, and for
                // text over 5 characters; "VINET" at 5 passes. On a throw the changing report has
                // already gone out, the changed report is skipped, and _CustomerID keeps its old
                // value.
                _CustomerID = global::nwModel.Facets.SetValidValue(value, false, 5);
                ReportPropertyChanged("CustomerID");
            }
        }
        private global::System.String _CustomerID;

        #endregion
    }

    #endregion
    
}
