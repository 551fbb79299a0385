/*
 * Declares an empty VcpModule subclass that adds no members or attributes of its own.
 */
using Ixtetor.Vcp.Modularity;

namespace EvreVex.Vcp.Notifications.Sms;

public class VcpNotificationsSmsModule : VcpModule
{
}
