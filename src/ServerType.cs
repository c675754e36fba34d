namespace PELDEBEX.ServerCluster.Server.Config
{
	/// <summary>
	/// The servers of the cluster; each one's store is the class named like it plus DB.
	/// </summary>
	public enum ServerType
	{
		ApplicationServer,
		AudioVisualServer,
		AdminToolsServer,
		BinaryFileServer,
		EmailCaptureServer,
		EmailGatewayServer,
		FaxServer,
		LicenseServer,
		MessageServer,
		RipServer
	}
}
