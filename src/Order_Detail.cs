/*
 * Defines an order line keyed by the pair OrderID and ProductID, both marked as entity key
 * properties. It holds no line values of its own. It is tied to one order and one product, and the
 * example and tests place the same object in both the order's and the product's Order_Details
 * collection. Both setters share one pattern: report the change, store the int, report that it
 * changed.
 */
namespace nwModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "nwModel", Name = "Order_Detail")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Order_Detail : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 OrderID
        {
            get
            {
                return _OrderID;
            }
            set
            {
                ReportPropertyChanging("OrderID");
                // Lines of one order share OrderID and differ by ProductID, as with 11 and 42 in
                // the tests; this setter does not check that the pair stays unique.
                _OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("OrderID");
            }
        }
        private global::System.Int32 _OrderID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ProductID
        {
            get
            {
                return _ProductID;
            }
            set
            {
                ReportPropertyChanging("ProductID");
                _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private global::System.Int32 _ProductID;

        #endregion
    }

    #endregion
    
}
