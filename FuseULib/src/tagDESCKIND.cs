namespace FuseLib
{
    /// <summary>
    /// The standard OLE Automation kind of a description that ITypeComp.Bind returns.
    /// </summary>
    public enum tagDESCKIND
    {
        DESCKIND_NONE = 0,
        DESCKIND_FUNCDESC = 1,
        DESCKIND_VARDESC = 2,
        DESCKIND_TYPECOMP = 3,
        DESCKIND_IMPLICITAPPOBJ = 4,
        DESCKIND_MAX = 5
    }
}
