// Stand-in for the game's CRIWARE sound extensions (outside this library): the wrapper of a
// serialized sound's data.
using System;

namespace CriwareExtensions
{
    public class SerializedSoundData : Il2CppSystem.Object
    {
        public SerializedSoundData(IntPtr pointer) : base(pointer) { }
    }
}
