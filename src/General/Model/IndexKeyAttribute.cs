using System;

namespace Alpata.Model.General
{
    /// <summary>
    /// Puts a property into the index named IndexName, at the position Order. IsUnique makes the
    /// index unique; IsletmeKontrol puts ModelBase.IsletmeId in front, so the index holds per
    /// business. ApplyIndexKeys turns these attributes into indexes of the model.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class IndexKeyAttribute : Attribute
    {
        public string IndexName { get; set; }

        public int Order { get; set; }

        public bool IsUnique { get; set; }

        public bool IsletmeKontrol { get; set; }
    }
}
