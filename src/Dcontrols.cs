/*
 * Declares an internal class with no members or behavior.
 */
namespace UHFReaderManager
{
    class Dcontrols
    {
    }
}
