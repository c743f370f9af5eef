using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("MonoDroid.Tools.Generator.ResourceGenerator", "1.0.0.0")]
[System.ObsoleteAttribute("This class is deprecated because its name suggests that it is generated automatically, wh" +
        "ile it is not. The new name is ResourceConstants.")]
public class Resources {
}
