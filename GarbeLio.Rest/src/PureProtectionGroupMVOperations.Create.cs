using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using GarbeLio.Rest.Shared;
using System.Security.Cryptography.X509Certificates;

namespace GarbeLio.Rest
{
	internal partial class PureProtectionGroupMVOperations : PureOperations
	{
		/// <summary>
		/// Only the name is sent. HostGroups, Hosts, Volumes, Targets, Source and Overwrite keep
		/// whatever defaults the request type gives them. Every branch in this file builds the same
		/// object and differs only in the request class, so that class alone sets the per-version
		/// shape. Adding a REST version means adding a branch to each Create method here. A method
		/// without the branch throws NotSupportedException for that version, even where the others
		/// accept it.
		/// </summary>
		public RequestResult Create(string api_version, bool offline, string name, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
// Versions are matched by exact, ordinal string equality, in a fixed order, with no numeric
// parsing. "1.2" matches, but "1.02", "1.2.0" and " 1.2" do not, and "1.10" is never treated as
// newer than "1.9". A null api_version matches no branch and falls through to the throw.
if (api_version == "1.2")
{
// OperationID comes from the base class and is stamped on every request, so each create carries
// the caller's operation id. filter, sort, startElement and pageSize are copied onto the request
// object even though the verb is always POST.
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot2()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.3")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot3()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.4")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot4()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.5")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot5()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.6")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot6()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.7")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot7()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.8")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot8()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.9")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot9()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.10")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot10()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.11")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot11()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.12")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot12()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.13")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot13()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.14")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot14()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.15")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot15()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.16")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot16()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.17")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot17()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.18")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot18()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.19")
{
// 1.19 is the newest version accepted. Any later string, and 1.0 or 1.1, reaches the throw until a
// branch is added.
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot19()
{
Name = name,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
{
		// Every accepted version returns inside its branch, so control reaches here only for an
		// unmatched string. With a null version, string.Format puts an empty string where {0} is,
		// so the message shows no version.
		throw new NotSupportedException (string.Format ("This method is not supported in version {0} of the REST API.", api_version));}
}

		/// <summary>
		/// Sends host groups in place of hosts or volumes. targets defaults to null and is set as
		/// null on the request, not as an empty list. An empty hostGroups list is passed through
		/// without a check.
		/// </summary>
		public RequestResult CreateOnHostGroups(string api_version, bool offline, string name, IList<string> hostGroups, IList<string> targets = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
if (api_version == "1.2")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot2()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.3")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot3()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.4")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot4()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.5")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot5()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.6")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot6()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.7")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot7()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.8")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot8()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.9")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot9()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.10")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot10()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.11")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot11()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.12")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot12()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.13")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot13()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.14")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot14()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.15")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot15()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.16")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot16()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.17")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot17()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.18")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot18()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.19")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot19()
{
Name = name,HostGroups = hostGroups,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
{
		throw new NotSupportedException (string.Format ("This method is not supported in version {0} of the REST API.", api_version));}
}

		/// <summary>
		/// Same branch set as CreateOnHostGroups, but it fills Hosts. The 1.2 to 1.19 range must
		/// stay in step with the other Create methods if a version is added.
		/// </summary>
		public RequestResult CreateOnHosts(string api_version, bool offline, string name, IList<string> hosts, IList<string> targets = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
if (api_version == "1.2")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot2()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.3")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot3()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.4")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot4()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.5")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot5()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.6")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot6()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.7")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot7()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.8")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot8()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.9")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot9()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.10")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot10()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.11")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot11()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.12")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot12()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.13")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot13()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.14")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot14()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.15")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot15()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.16")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot16()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.17")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot17()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.18")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot18()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.19")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot19()
{
Name = name,Hosts = hosts,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
{
		throw new NotSupportedException (string.Format ("This method is not supported in version {0} of the REST API.", api_version));}
}

		/// <summary>
		/// This path starts at 1.5, so 1.2, 1.3 and 1.4 throw here even though plain Create accepts
		/// them. A caller that works on those versions for the other methods gets
		/// NotSupportedException only for this one.
		/// </summary>
		public RequestResult CreateFromProtectionGroupSnapshot(string api_version, bool offline, string name, string source, bool overwrite = false, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
if (api_version == "1.5")
{
// Overwrite is a non-nullable bool, so every request carries an explicit value, false unless the
// caller asks otherwise. Source is set even when null.
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot5()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.6")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot6()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.7")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot7()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.8")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot8()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.9")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot9()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.10")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot10()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.11")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot11()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.12")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot12()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.13")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot13()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.14")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot14()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.15")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot15()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.16")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot16()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.17")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot17()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.18")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot18()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.19")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot19()
{
Name = name,Source = source,Overwrite = overwrite,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
{
		throw new NotSupportedException (string.Format ("This method is not supported in version {0} of the REST API.", api_version));}
}

		/// <summary>
		/// Fills Volumes and keeps the same 1.2 to 1.19 range as CreateOnHosts. A null or empty
		/// volumes list is sent as given.
		/// </summary>
		public RequestResult CreateOnVolumes(string api_version, bool offline, string name, IList<string> volumes, IList<string> targets = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
if (api_version == "1.2")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot2()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.3")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot3()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.4")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot4()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.5")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot5()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.6")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot6()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.7")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot7()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.8")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot8()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.9")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot9()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.10")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot10()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.11")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot11()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.12")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot12()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.13")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot13()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.14")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot14()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.15")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot15()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.16")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot16()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.17")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot17()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.18")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot18()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
if (api_version == "1.19")
{
return client.DoWebRequest(offline, new CreateProtectionGroupRequestv1Dot19()
{
Name = name,Volumes = volumes,Targets = targets,OperationId = OperationID,filter = filter,sort = sort,startElement = startElement,pageSize = pageSize,
}, "POST");
}
else
{
		throw new NotSupportedException (string.Format ("This method is not supported in version {0} of the REST API.", api_version));}
}

		/// <summary>
		/// There is no version branching here. api_version is handed to stubImpl unchanged, so
		/// which versions are accepted, and what is thrown otherwise, depends on that call.
		/// OperationID is passed explicitly because stubImpl takes it as an argument rather than
		/// reading it from this object.
		/// </summary>
		public RequestResult CreateSnapshot(string api_version, bool offline, string protectionGroupName, bool applyRetention = false, bool replicateNow = false, bool replicate = false, string suffix = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			return stubImpl.CreateSnapshot(api_version, offline, protectionGroupName, applyRetention, replicateNow, replicate, suffix, OperationID);
		}

		/// <summary>
		/// This overload differs from the one above only in the type of the third argument. A call
		/// that passes a bare null literal there matches both string and IList&lt;string&gt;, so it
		/// fails to compile until the null is cast to one of them.
		/// </summary>
		public RequestResult CreateSnapshot(string api_version, bool offline, IList<string> protectionGroupNames, bool applyRetention = false, bool replicateNow = false, bool replicate = false, string suffix = null, string filter = null, string sort = null, int? startElement = null, int? pageSize = null)
		{
			return stubImpl.CreateSnapshot(api_version, offline, protectionGroupNames, applyRetention, replicateNow, replicate, suffix, OperationID);
		}
	}
}
