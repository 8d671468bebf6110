/*
 * Checks that each ThisAssembly constant matches what reflection reads from the compiled
 * assembly's name and attributes.
 */
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
	[Fact]
	public void DescribesTheAssemblyItIsCompiledInto()
	{
		Assembly assembly = typeof(ThisAssembly).Assembly;
		AssemblyName name = assembly.GetName();
		Assert.Equal(ThisAssembly.AssemblyName, name.Name);
		Assert.Equal(ThisAssembly.AssemblyVersion, name.Version.ToString());
		// If an attribute is absent, GetCustomAttribute returns null and the test fails with an
		// exception rather than an assertion.
		Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
		Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
		Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
		Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
	}
}
