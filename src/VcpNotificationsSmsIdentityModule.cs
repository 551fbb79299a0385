/*
 * Empty module that depends on the SMS notifications and identity domain modules.
 */
using Ixtetor.Vcp.Identity;
using Ixtetor.Vcp.Modularity;

namespace EvreVex.Vcp.Notifications.Sms;

[DependsOn(typeof(VcpNotificationsSmsModule), typeof(VcpIdentityDomainModule))]
public class VcpNotificationsSmsIdentityModule : VcpModule
{
}
