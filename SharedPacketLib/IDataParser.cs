/*
 * Contract for parsers that take raw packet bytes, are disposable and cloneable.
 */
using System;

namespace SharedPacketLib {
	public interface IDataParser : IDisposable, ICloneable
    {
		void handlePacketData(byte[] packet);
	}
}
