namespace RenneVo.Hash
{
    /// <summary>
    /// Registered for scripts by BindCustom; nothing in the project says what it does, so it has no members.
    /// </summary>
    [SLua.CustomLuaClass]
    public class HashTool
    {
    }
}
