/*
 * Defines the Order entity for an Entity Framework object context. Scalar columns live in private
 * fields behind properties. Each setter brackets the store with ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and any PropertyChanging or PropertyChanged
 * listeners see every edit. The dates, the decimal and the strings pass through
 * nwModel.Facets.SetValidValue before being stored, while the integer key goes through
 * StructuralObject.SetValidValue. Customer, Employee, Shipper and the Order_Detail lines are not
 * held in fields; each navigation property asks the RelationshipManager for the reference or
 * collection named by a relationship string and a role string.
 */
namespace nwModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "nwModel", Name = "Order")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Order : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="orderID">Initial value of the OrderID property.</param>
        public static Order CreateOrder(global::System.Int32 orderID)
        {
            // The parameterless constructor leaves every nullable property null and every
            // navigation reference empty, so only the key is filled in here and the caller sets
            // anything else it needs.
            Order order = new Order();
            // The key is assigned through the property rather than the field, so the same
            // change-notification path runs here as for any later edit.
            order.OrderID = orderID;
            return order;
        }

        #endregion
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
                // ReportPropertyChanging must run before the field changes so the tracker can
                // record the current value as the original. For a key property of an attached
                // entity that is not in the Added state, Entity Framework throws an
                // InvalidOperationException at this call, so in practice the key is set while the
                // entity is detached or newly added.
                ReportPropertyChanging("OrderID");
                // For an Int32, StructuralObject.SetValidValue returns the value unchanged, so 0
                // and negative numbers are stored as given.
                _OrderID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                // ReportPropertyChanged comes after the assignment so the tracker marks the
                // property modified against the new value. Leaving it out would leave the edit
                // unrecorded when changes are saved.
                ReportPropertyChanged("OrderID");
            }
        }
        /// <summary>
        /// Backing field for the key. It stays 0 until CreateOrder or the setter assigns it.
        /// </summary>
        private global::System.Int32 _OrderID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> OrderDate
        {
            get
            {
                return _OrderDate;
            }
            set
            {
                ReportPropertyChanging("OrderDate");
                // The value goes through nwModel.Facets.SetValidValue with
                // DateTimeKind.Unspecified and true, and whatever that call returns is stored. A
                // null date takes the same path; it is not short-circuited here.
                _OrderDate = global::nwModel.Facets.SetValidValue(value, global::System.DateTimeKind.Unspecified, true);
                ReportPropertyChanged("OrderDate");
            }
        }
        /// <summary>
        /// A null here means the order has no value for this date; RequiredDate and ShippedDate
        /// below behave the same way.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _OrderDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> RequiredDate
        {
            get
            {
                return _RequiredDate;
            }
            set
            {
                // The name string given to both report calls must match the property name exactly.
                // Entity Framework resolves the member by that string, and a mismatch fails
                // instead of being tracked.
                ReportPropertyChanging("RequiredDate");
                _RequiredDate = global::nwModel.Facets.SetValidValue(value, global::System.DateTimeKind.Unspecified, true);
                ReportPropertyChanged("RequiredDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _RequiredDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> ShippedDate
        {
            get
            {
                return _ShippedDate;
            }
            set
            {
                ReportPropertyChanging("ShippedDate");
                // The three date setters are independent: none of them compares its date with the
                // others, so any combination, including a shipped date before the order date, is
                // accepted here.
                _ShippedDate = global::nwModel.Facets.SetValidValue(value, global::System.DateTimeKind.Unspecified, true);
                ReportPropertyChanged("ShippedDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ShippedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> Freight
        {
            get
            {
                return _Freight;
            }
            set
            {
                ReportPropertyChanging("Freight");
                // The decimal goes through Facets.SetValidValue with the literal arguments 19 and
                // 4. Product.UnitPrice passes the same pair.
                _Freight = global::nwModel.Facets.SetValidValue(value, 19, 4);
                ReportPropertyChanged("Freight");
            }
        }
        private global::System.Nullable<global::System.Decimal> _Freight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShipName
        {
            get
            {
                return _ShipName;
            }
            set
            {
                ReportPropertyChanging("ShipName");
                // Each string setter in this class passes true plus its own number to
                // Facets.SetValidValue: 40 here, 60 for ShipAddress, 15 for city, region and
                // country, and 10 for the postal code. A copied setter must keep its own pair.
                _ShipName = global::nwModel.Facets.SetValidValue(value, true, 40);
                ReportPropertyChanged("ShipName");
            }
        }
        private global::System.String _ShipName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShipAddress
        {
            get
            {
                return _ShipAddress;
            }
            set
            {
                ReportPropertyChanging("ShipAddress");
                _ShipAddress = global::nwModel.Facets.SetValidValue(value, true, 60);
                ReportPropertyChanged("ShipAddress");
            }
        }
        private global::System.String _ShipAddress;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShipCity
        {
            get
            {
                return _ShipCity;
            }
            set
            {
                ReportPropertyChanging("ShipCity");
                _ShipCity = global::nwModel.Facets.SetValidValue(value, true, 15);
                ReportPropertyChanged("ShipCity");
            }
        }
        private global::System.String _ShipCity;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShipRegion
        {
            get
            {
                return _ShipRegion;
            }
            set
            {
                ReportPropertyChanging("ShipRegion");
                _ShipRegion = global::nwModel.Facets.SetValidValue(value, true, 15);
                ReportPropertyChanged("ShipRegion");
            }
        }
        private global::System.String _ShipRegion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShipPostalCode
        {
            get
            {
                return _ShipPostalCode;
            }
            set
            {
                ReportPropertyChanging("ShipPostalCode");
                // Same call shape as the other string setters, with 10 as the number. The result
                // of the call, not the raw argument, is what lands in the field.
                _ShipPostalCode = global::nwModel.Facets.SetValidValue(value, true, 10);
                ReportPropertyChanged("ShipPostalCode");
            }
        }
        private global::System.String _ShipPostalCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ShipCountry
        {
            get
            {
                return _ShipCountry;
            }
            set
            {
                ReportPropertyChanging("ShipCountry");
                _ShipCountry = global::nwModel.Facets.SetValidValue(value, true, 15);
                ReportPropertyChanged("ShipCountry");
            }
        }
        private global::System.String _ShipCountry;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("nwModel", "FK_Orders_Customers", "Customers")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public Customer Customers
        {
            get
            {
                // The related Customer comes from the RelationshipManager rather than a field.
                // Value is whatever Customer is currently attached to this end of
                // FK_Orders_Customers, or null when none is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Customer>("nwModel.FK_Orders_Customers", "Customers").Value;
            }
            // Assigning Value replaces the related customer, and assigning null removes the
            // relationship. The relationship and role strings must match those in the attribute
            // above, or the manager cannot find the association.
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Customer>("nwModel.FK_Orders_Customers", "Customers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Customer> CustomersReference
        {
            get
            {
                // Returns the EntityReference object itself, which carries Load, IsLoaded and
                // EntityKey. This property has DataMember and Customers does not, so data contract
                // serialization carries the relationship through here, while XML and SOAP
                // serializers skip Customers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Customer>("nwModel.FK_Orders_Customers", "Customers");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place. A
                // non-null one is handed to InitializeRelatedReference, which binds an existing
                // EntityReference, such as one produced by deserialization, to this entity; it
                // throws if that reference already belongs to another entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nwModel.Customer>("nwModel.FK_Orders_Customers", "Customers", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("nwModel", "FK_Orders_Employees", "Employees")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Employee Employees
        {
            get
            {
                // Same pattern as Customers, keyed by FK_Orders_Employees and the role Employees.
                // A null Value means no employee is related or loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Employee>("nwModel.FK_Orders_Employees", "Employees").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Employee>("nwModel.FK_Orders_Employees", "Employees").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Employee> EmployeesReference
        {
            get
            {
                // Returns the tracked reference for the employee end, used to load the employee
                // explicitly or read its key without loading it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Employee>("nwModel.FK_Orders_Employees", "Employees");
            }
            set
            {
                // As with CustomersReference, null is ignored rather than clearing the
                // relationship. To clear it, assign null to Employees instead.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nwModel.Employee>("nwModel.FK_Orders_Employees", "Employees", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("nwModel", "FK_Order_Details_Orders", "Order_Details")]
        [global::System.Xml.Serialization.SoapIgnore()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityCollection<Order_Detail> Order_Details
        {
            get
            {
                // There is no setter, because the RelationshipManager creates and keeps the
                // collection and repeated reads return the same EntityCollection. Detail lines are
                // added or removed through its Add and Remove, not by replacing it. One order
                // relates to many Order_Detail rows through FK_Order_Details_Orders.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<nwModel.Order_Detail>("nwModel.FK_Order_Details_Orders", "Order_Details");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("nwModel", "FK_Orders_Shippers", "Shippers")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public Shipper Shippers
        {
            get
            {
                // Same pattern again for the shipper, keyed by FK_Orders_Shippers and the role
                // Shippers.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Shipper>("nwModel.FK_Orders_Shippers", "Shippers").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Shipper>("nwModel.FK_Orders_Shippers", "Shippers").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Shipper> ShippersReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<nwModel.Shipper>("nwModel.FK_Orders_Shippers", "Shippers");
            }
            set
            {
                // Null is ignored here too; only a non-null reference is initialized against this
                // entity.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<nwModel.Shipper>("nwModel.FK_Orders_Shippers", "Shippers", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
