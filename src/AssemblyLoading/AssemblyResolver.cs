using System;
using System.IO;
using System.Reflection;

namespace AssemblyLoading
{
	internal class AssemblyInfoAttribute : Attribute
	{
		public AssemblyInfoAttribute(string str)
		{
		}
	}

	/// <summary>
	/// AssemblyResolver is called when a DLL is not found normally, usually because it is stored as a resource in this assembly.
	/// </summary>
	internal sealed class AssemblyResolver
	{
		// The embedded assembly whose resources are served.
		private static readonly Assembly _hostAssembly;

		static AssemblyResolver()
		{
			// Local hook for resource lookups.
			AppDomain.CurrentDomain.ResourceResolve += new ResolveEventHandler(AssemblyResolver.OnApplicationLocalResolve);

			// Install our generic resolver.
			AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(AssemblyResolver.OnAssemblyResolve);

			// Grab the main handle.
			Assembly assem = System.Reflection.Assembly.GetExecutingAssembly();
			string listName = GetResourceName(assem);

			_hostAssembly = Assembly.Load(listName);
		}

		internal static void Initialize()
		{
		}

		/// <summary>
		/// Loads the assembly stored as a resource of the executing assembly.
		/// </summary>
		static private Assembly OnAssemblyResolve(object sender, ResolveEventArgs args)
		{
			var assem = Assembly.GetExecutingAssembly();
			var dllName = GetResourceName(assem);
			if (!args.Name.Contains(dllName)) return null;

			Stream resourceStream = assem.GetManifestResourceStream(dllName);
			byte[] buffer = StreamDecoder.Decode(97L, resourceStream);
			return Assembly.Load(buffer);
		}

		static private string GetResourceName(Assembly assem)
		{
			var rawName = assem.FullName;
			int idxs = rawName.IndexOf(',');
			if (idxs >= 0) rawName = rawName.Substring(0, idxs);
			
			return rawName + '&';
		}

		static private Assembly OnApplicationLocalResolve(object sender, ResolveEventArgs args)
		{
			// Ensure this is set.
			if (_hostAssembly == null) return null;

			foreach(string resName in _hostAssembly.GetManifestResourceNames())
			{
				if (resName == args.Name)
				{
					return _hostAssembly;
				}
			}
			return null;
		}
	}
}
