/*
 * Extends the config-database contract with a getter-only Config property for email capture.
 */
namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IEmailCaptureServerDB : IServerConfigDB
	{
		IEmailCaptureServerConfiguration Config { get; }
	}
}
