using System.Runtime.Serialization;
using Microsoft.JScript;
using Microsoft.JScript.Vsa;
INeedEngine h = (INeedEngine)FormatterServices.GetUninitializedObject(typeof(Hello));
VsaEngine e = VsaEngine.CreateEngine();
if (h.GetEngine() == null) Environment.Exit(1);
h.SetEngine(e);
if (h.GetEngine() != e) Environment.Exit(1);
