namespace Alpata.Model.General
{
    /// <summary>
    /// Base class of every entity and view class: the base key and the business that a row
    /// belongs to.
    /// </summary>
    public abstract class ModelBase
    {
        public long Id { get; set; }

        /// <summary>
        /// The business of the row. Index keys with IsletmeKontrol are unique per business.
        /// </summary>
        public long IsletmeId { get; set; }
    }
}
