/*
 * Defines the Product entity using the same property pattern as Order. Each scalar setter brackets
 * its store with ReportPropertyChanging and ReportPropertyChanged. Strings and the decimal pass
 * through nwModel.Facets.SetValidValue, while the key, the Int16 counts and the Boolean flag go
 * through StructuralObject.SetValidValue. Category and Supplier are single references and
 * Order_Details is a collection, all resolved through the RelationshipManager by relationship and
 * role strings. CreateProduct fills exactly the three properties whose attributes say
 * IsNullable=false.
 */
namespace nwModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "nwModel", Name = "Product")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Product : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Product object.
        /// </summary>
        /// <param name="productID">Initial value of the ProductID property.</param>
        /// <param name="productName">Initial value of the ProductName property.</param>
        /// <param name="discontinued">Initial value of the Discontinued property.</param>
        public static Product CreateProduct(global::System.Int32 productID, global::System.String productName, global::System.Boolean discontinued)
        {
            // The default constructor leaves the nullable columns null. The three assignments
            // below cover every property marked IsNullable=false.
            Product product = new Product();
            product.ProductID = productID;
            // The name goes through the property setter, so it meets the same Facets call as any
            // later edit. No separate null check is made here.
            product.ProductName = productName;
            // A bool has no null state, and false from the constructor is already a storable
            // value. Assigning it still raises the change notifications.
            product.Discontinued = discontinued;
            return product;
        }

        #endregion
        #region Primitive Properties
    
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
                // Changing the key of an attached product that is not in the Added state makes
                // ReportPropertyChanging throw, the same as for Order.OrderID.
                ReportPropertyChanging("ProductID");
                _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ProductID");
            }
        }
        private global::System.Int32 _ProductID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ProductName
        {
            get
            {
                return _ProductName;
            }
            set
            {
                ReportPropertyChanging("ProductName");
                // Unlike every other string setter in both classes, ProductName passes false as
                // the second argument, matching its IsNullable=false attribute. How a null is
                // handled is decided inside Facets, not here.
                _ProductName = global::nwModel.Facets.SetValidValue(value, false, 40);
                ReportPropertyChanged("ProductName");
            }
        }
        private global::System.String _ProductName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String QuantityPerUnit
        {
            get
            {
                return _QuantityPerUnit;
            }
            set
            {
                ReportPropertyChanging("QuantityPerUnit");
                // QuantityPerUnit passes true and 20. Its attribute has no IsNullable=false, so
                // null may be assigned.
                _QuantityPerUnit = global::nwModel.Facets.SetValidValue(value, true, 20);
                ReportPropertyChanged("QuantityPerUnit");
            }
        }
        private global::System.String _QuantityPerUnit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> UnitPrice
        {
            get
            {
                return _UnitPrice;
            }
            set
            {
                ReportPropertyChanging("UnitPrice");
                // Uses the same 19 and 4 pair as Order.Freight.
                _UnitPrice = global::nwModel.Facets.SetValidValue(value, 19, 4);
                ReportPropertyChanged("UnitPrice");
            }
        }
        private global::System.Nullable<global::System.Decimal> _UnitPrice;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> UnitsInStock
        {
            get
            {
                return _UnitsInStock;
            }
            set
            {
                ReportPropertyChanging("UnitsInStock");
                // StructuralObject.SetValidValue returns a nullable short unchanged, so null, 0
                // and negative counts are all stored as given.
                _UnitsInStock = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsInStock");
            }
        }
        /// <summary>
        /// Null and 0 are distinct states: null is no value, while 0 is an explicit zero.
        /// </summary>
        private global::System.Nullable<global::System.Int16> _UnitsInStock;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> UnitsOnOrder
        {
            get
            {
                return _UnitsOnOrder;
            }
            set
            {
                ReportPropertyChanging("UnitsOnOrder");
                // Same handling as UnitsInStock. Nothing here relates this count to the stock
                // count.
                _UnitsOnOrder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("UnitsOnOrder");
            }
        }
        private global::System.Nullable<global::System.Int16> _UnitsOnOrder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int16> ReorderLevel
        {
            get
            {
                return _ReorderLevel;
            }
            set
            {
                ReportPropertyChanging("ReorderLevel");
                // Same handling again; nothing in this class compares ReorderLevel with either of
                // the other counts.
                _ReorderLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ReorderLevel");
            }
        }
        private global::System.Nullable<global::System.Int16> _ReorderLevel;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Discontinued
        {
            get
            {
                return _Discontinued;
            }
            set
            {
                ReportPropertyChanging("Discontinued");
                // SetValidValue returns the Boolean unchanged. Both values are valid, so this
                // setter only adds the notifications around the store.
                _Discontinued = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Discontinued");
            }
        }
        private global::System.Boolean _Discontinued;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("nwModel", "FK_Products_Categories", "Categories")]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public Category Categories
        {
            get
            {
                // Value is the Category currently attached to this end of FK_Products_Categories,
                // or null when none is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Category>("nwModel.FK_Products_Categories", "Categories").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Category>("nwModel.FK_Products_Categories", "Categories").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Category> CategoriesReference
        {
            get
            {
                // Returns the tracked EntityReference used to load the category or read its key;
                // this is the serialized side of the relationship.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Category>("nwModel.FK_Products_Categories", "Categories");
            }
            set
            {
                // A null assignment does nothing. To clear the category, assign null to
                // Categories.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nwModel.Category>("nwModel.FK_Products_Categories", "Categories", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("nwModel", "FK_Order_Details_Products", "Order_Details")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order_Detail> Order_Details
        {
            get
            {
                // No setter; the manager owns the collection. Each Order_Detail is also reachable
                // from its order under FK_Order_Details_Orders, so the same line appears both here
                // and in that Order's collection.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nwModel.Order_Detail>("nwModel.FK_Order_Details_Products", "Order_Details");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("nwModel", "FK_Products_Suppliers", "Suppliers")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public Supplier Suppliers
        {
            get
            {
                // Same pattern as Categories, keyed by FK_Products_Suppliers and the role
                // Suppliers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Supplier>("nwModel.FK_Products_Suppliers", "Suppliers").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Supplier>("nwModel.FK_Products_Suppliers", "Suppliers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Supplier> SuppliersReference
        {
            get
            {
                // Returns the supplier reference itself. This property carries DataMember, while
                // Suppliers is excluded from XML and SOAP serialization.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Supplier>("nwModel.FK_Products_Suppliers", "Suppliers");
            }
            set
            {
                // As with the other Reference setters, null is ignored and a non-null reference is
                // initialized against this product.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nwModel.Supplier>("nwModel.FK_Products_Suppliers", "Suppliers", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
