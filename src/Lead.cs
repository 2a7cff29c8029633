/*
 * An empty class; the session keeps a list of these as its results.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
