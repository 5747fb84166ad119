/*
 * Plain request data with settable properties and no logic or validation: number, type,
 * publication date, optional parent Guid, optional page number, metadata fields and status.
 */
using GALREVAN.Framework.Entities.Metadata;
using GALREVAN.Framework.Entities.Enums;

namespace GALREVAN.NewspaperMng.Apis.Models
{
    #region Request Models
    public class NewspaperCategoryUpdateRequestModel
    {
        public string NewspaperNumber { get; set; }
        public NewspaperTypeEnum NewspaperType { get; set; }
        public DateTime PublicationDate { get; set; }

        // External Keys
        public virtual Guid? ParentId { get; set; }

        // Domain specific
        public virtual int? PageNumber { get; set; }
        /// <summary>
        /// No initializer, so this stays null unless the caller sets it.
        /// </summary>
        public virtual List<MetaField> MetadataContentObjs { get; set; }

        public StatusEnum StatusObj { get; set; }
    }
    #endregion
}
