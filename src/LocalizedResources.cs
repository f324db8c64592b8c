using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode()]
internal class LocalizedResources {
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;

    internal LocalizedResources() {}
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Resources.ResourceManager ResourceManagerInstance {
        get {
            if ((object.ReferenceEquals(resourceMan, null))) {
                global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("_HTfbP3BD6SthhaCzJ94vTIQtEzNA", typeof(LocalizedResources).Assembly);
                resourceMan = temp;
            }

            return resourceMan;
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal static global::System.Globalization.CultureInfo Culture {
        get {
            return resourceCulture;
        }
        set {
            resourceCulture = value;
        }
    }

    internal static System.Drawing.Bitmap LfsSetImage {
        get {
            object obj = ResourceManagerInstance.GetObject("LFS_SET", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static System.Drawing.Bitmap PfsqImage {
        get {
            object obj = ResourceManagerInstance.GetObject("PFsq", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static System.Drawing.Bitmap PfsqSmallImage {
        get {
            object obj = ResourceManagerInstance.GetObject("PFsq_sml2", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static System.Drawing.Bitmap PftxtCopyImage {
        get {
            object obj = ResourceManagerInstance.GetObject("pftxt copy", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static System.Drawing.Bitmap DalrivoLogoSmallImage {
        get {
            object obj = ResourceManagerInstance.GetObject("DalriVo LOGO smal", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static System.Drawing.Bitmap SmImage {
        get {
            object obj = ResourceManagerInstance.GetObject("SM", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static System.Drawing.Bitmap XImage {
        get {
            object obj = ResourceManagerInstance.GetObject("x", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static System.Drawing.Bitmap ZombieImage {
        get {
            object obj = ResourceManagerInstance.GetObject("zombie", Culture);

            return ((System.Drawing.Bitmap)(obj));
        }
    }

    internal static global::System.Type GetTypeFromHandle(global::System.RuntimeTypeHandle handle) {
        return global::System.Type.GetTypeFromHandle(handle);
    }

    internal static global::System.Reflection.Assembly GetAssembly(global::System.Type type) {
        return type.Assembly;
    }

    internal static global::System.Resources.ResourceManager CreateResourceManager(string baseName, global::System.Reflection.Assembly assembly) {
        return new global::System.Resources.ResourceManager(baseName, assembly);
    }

    internal static object GetResourceObject(global::System.Resources.ResourceManager manager, string name, global::System.Globalization.CultureInfo culture) {
        return manager.GetObject(name, culture);
    }
}
