/*
 * Signature for callbacks that receive their arguments as an untyped object array.
 */
namespace Makarui
{
    public delegate void CallbackDelegate(object[] args);
}
