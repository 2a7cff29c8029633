/*
 * Wraps one EvneDexUserData value in a settable property, with no logic.
 */
using System.Diagnostics;


namespace Obsalin
{
    public class EvneDexUser
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private EvneDexUserData _data;

        public EvneDexUserData data { get => _data; set => _data = value; }
    }
}
