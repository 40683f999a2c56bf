/*
 * Exception type whose only constructor takes no message or inner exception.
 */
using System;

namespace SharedPacketLib
{
    public class PacketMalformedException : Exception
    {
        public PacketMalformedException()
        {
        }
    }
}
