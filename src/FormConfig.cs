/*
 * A row of the FormConfig table: a Guid id, a name and XML text.
 */
using System;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public class FormConfig
	{
		public Guid Id { get; set; }
		public string Name { get; set; }
		public string ConfigXml { get; set; }
	}
}
