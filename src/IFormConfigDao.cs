/*
 * Persistence contract for form configurations keyed by Guid, where Save and Update both return a
 * FormConfig rather than nothing.
 */
using System;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.Server.Config
{
	public interface IFormConfigDao
	{
		FormConfig Save(FormConfig formConfig);

		FormConfig Update(FormConfig formConfig);

		FormConfig Get(Guid id);

		void Delete(Guid id);

		IList<FormConfig> LoadAll();
	}
}
