/*
 * Pairs a document string with a type string, both set by the constructor.
 */
namespace Model
{
    public class clsdok
    {
        public string dokument { get; set; }
        public string doktype { get; set; }
        public clsdok(string dokument, string doktype) 
        { 
            this.dokument = dokument; 
            this.doktype = doktype;
        }
    }
}
