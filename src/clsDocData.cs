using System.Collections.Generic;

namespace Model
{
    //{
    //  "DokumenttypNr": "string",
    //  "VorlageNr": "string",
    //  "DokumentDatum": "2023-10-24",
    //  "PartnerNr": "string",
    //  "Ersteller": "string",
    //  "Verantwortllich": "string",
    //  "Unterschrift_Links": "string",
    //  "Unterschrift_Rechts": "string",
    //  "As_Faksimile": "string",
    //  "Lock": "string",
    //  "Direct_to_Archive": "string",
    //  "Result_as_PDF": "string",
    //  "UseEDOKA_Values": "string",
    //  "DocValues": [
    //        {
    //            "TMBeginn": "string",
    //      "TMEnd": "string",
    //      "FieldName": "string",
    //      "Value": "string"
    //        }
    //  ]
    //}
    public class clsDocData
    {
        /// <summary>
        /// Names match the JSON keys in the sample above, including the spelling of
        /// Verantwortllich; keep both in step.
        /// </summary>
        public string DokumenttypNr { get; set; }
        public string VorlageNr { get; set; }
        /// <summary>
        /// Held as a string, so nothing here parses or checks the date.
        /// </summary>
        public string DokumentDatum { get; set; }
        public string PartnerNr { get; set; }
        public string Ersteller { get; set; }
        public string Verantwortllich { get; set; }
        public string Unterschrift_Links { get; set; }
        public string Unterschrift_Rechts { get; set; }
        /// <summary>
        /// These five flags are strings, not booleans, and are passed on unchecked.
        /// </summary>
        public string As_Faksimile { get; set; }
        public string Lock { get; set; }
        public string Direct_to_Archive { get; set; }
        public string Result_as_PDF { get; set; }
        public string UseEDOKA_Values { get; set; }
        /// <summary>
        /// Null until assigned, so callers must handle null as well as an empty list.
        /// </summary>
        public List<clsDocValue>  DocValues { get; set; }
    }
}
