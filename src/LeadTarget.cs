/*
 * An empty class with no fields, methods or constructors of its own.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
