/*
 * Declares an empty public class with no fields or methods.
 */
namespace Model
{
    public class DocumentStub
    {
    }
}
