[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("nwModel", "FK_Orders_Customers", "Customers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(nwModel.Customer), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(nwModel.Order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("nwModel", "FK_Orders_Employees", "Employees", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(nwModel.Employee), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(nwModel.Order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("nwModel", "FK_Orders_Shippers", "Shippers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(nwModel.Shipper), "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(nwModel.Order))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("nwModel", "FK_Order_Details_Orders", "Orders", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(nwModel.Order), "Order_Details", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(nwModel.Order_Detail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("nwModel", "FK_Order_Details_Products", "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(nwModel.Product), "Order_Details", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(nwModel.Order_Detail))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("nwModel", "FK_Products_Categories", "Categories", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(nwModel.Category), "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(nwModel.Product))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("nwModel", "FK_Products_Suppliers", "Suppliers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(nwModel.Supplier), "Products", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(nwModel.Product))]

#endregion
