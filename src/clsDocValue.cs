/*
 * One entry in clsDocData.DocValues, pairing a field name with its value.
 */
namespace Model
{
    public class clsDocValue
    {
        public string TMBeginn { get; set; }
        public string TMEnd { get; set; }
        public string FieldName { get; set; }
        public string Value { get; set; }
    }
}
