/*
 * Lists the states a connection can be in, including malfunctioning_packet.
 */
namespace ConnectionManager {
	public enum ConnectionState {
		open,
		closed,
		malfunctioning_packet
	};

}
