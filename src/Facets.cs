namespace nwModel
{
    #region Facets
    /// <summary>
    /// The facet checks that the setters call and that StructuralObject does not offer: maximum
    /// length, date kind, and precision with scale. A rejected value throws the same
    /// ConstraintException as the framework's own null check.
    /// </summary>
    internal static class Facets
    {
        /// <summary>
        /// Returns the string, or throws when it is a null that may not be null or is longer than maxLength.
        /// </summary>
        internal static global::System.String SetValidValue(global::System.String value, global::System.Boolean isNullable, global::System.Int32 maxLength)
        {
            if ((value == null) && !isNullable)
            {
                throw new global::System.Data.ConstraintException(global::System.String.Format("This property cannot be null; it takes a text of at most {0} characters.", maxLength));
            }
            if ((value != null) && (value.Length > maxLength))
            {
                throw new global::System.Data.ConstraintException(global::System.String.Format("The text is {0} characters long; this property takes at most {1}.", value.Length, maxLength));
            }
            return value;
        }

        /// <summary>
        /// Returns the date and time unchanged but for its kind, or throws when it is a null that may not be null.
        /// </summary>
        internal static global::System.Nullable<global::System.DateTime> SetValidValue(global::System.Nullable<global::System.DateTime> value, global::System.DateTimeKind kind, global::System.Boolean isNullable)
        {
            if (!value.HasValue)
            {
                if (!isNullable)
                {
                    throw new global::System.Data.ConstraintException("This property cannot be null.");
                }
                return value;
            }
            return global::System.DateTime.SpecifyKind(value.Value, kind);
        }

        /// <summary>
        /// Returns the decimal, or throws when it has more than scale decimals or more than precision minus scale digits before the point.
        /// </summary>
        internal static global::System.Nullable<global::System.Decimal> SetValidValue(global::System.Nullable<global::System.Decimal> value, global::System.Int32 precision, global::System.Int32 scale)
        {
            if (value.HasValue && (global::System.Decimal.Round(value.Value, scale) != value.Value))
            {
                throw new global::System.Data.ConstraintException(global::System.String.Format("The value {0} has more than {1} decimals.", value.Value, scale));
            }
            if (value.HasValue && (global::System.Math.Abs(global::System.Decimal.Truncate(value.Value)) >= new global::System.Decimal(global::System.Math.Pow(10, precision - scale))))
            {
                throw new global::System.Data.ConstraintException(global::System.String.Format("The value {0} has more than {1} digits before the point (precision {2}, scale {3}).", value.Value, precision - scale, precision, scale));
            }
            return value;
        }
    }

    #endregion
}
