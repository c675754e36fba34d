/*
 * A row of the ServerConfig table holding one server's identity, host and serialized settings,
 * plus two display forms of its type name.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class ServerConfig : IConfigurationItem
	{
		/// <summary>
		/// A new entry gets a fresh Guid; a loaded row replaces it with the stored one.
		/// </summary>
		public Guid Id { get; set; } = Guid.NewGuid();
		public ServerType ServerType { get; set; }
		public string HostName { get; set; }
		public int ActivationCode { get; set; }
		public string ConfigXml { get; set; }
		/// <summary>
		/// Keeps only the capital letters of the type name, so FaxServer gives "FS".
		/// </summary>
		public string ServerTypeAbbr => string.Concat(ServerType.ToString().Where(char.IsUpper));
		/// <summary>
		/// Puts a space before each capital that is not the first character, so EmailGatewayServer
		/// gives "Email Gateway Server".
		/// </summary>
		public string ServerTypeFriendlyName => Regex.Replace(ServerType.ToString(), "(?<=.)([A-Z])", " $1");
	}
}
