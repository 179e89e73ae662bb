/*
 * Defines the employee entity with a single integer key. Writes follow the same order as the other
 * entities: report changing, store, report changed. That order lets PropertyChanging handlers
 * still read the previous EmployeeID.
 */
namespace nwModel
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName = "nwModel", Name = "Employee")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class Employee : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 EmployeeID
        {
            get
            {
                return _EmployeeID;
            }
            set
            {
                ReportPropertyChanging("EmployeeID");
                // The int overload has no null to reject, so the new value is stored and the
                // changed report below follows it.
                _EmployeeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("EmployeeID");
            }
        }
        private global::System.Int32 _EmployeeID;

        #endregion
    }

    #endregion
    
}
