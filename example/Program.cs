using System;

// Prints which build of Microsoft.Dism this program runs with, from ThisAssembly's constants.
Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.AssemblyConfiguration}, commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:u})");
