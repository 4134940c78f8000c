using System;

namespace TorviTor.CustomerService.Contracts.Dto.Response.Vallera
{
    /// <summary>
    /// A document of a rent contract or a rental object.
    /// </summary>
    public class ValleraDocumentDto
    {
        public string Code { get; set; }

        public string Caption { get; set; }

        public string FileName { get; set; }

        public string FileExtension { get; set; }

        public string DocumentTypeCaption { get; set; }

        public DateTime? CreatedDate { get; set; }
    }
}
