// Stand-in for ToLua's runtime: a LuaState over KeraLua's Lua 5.4, with only what the wrap and the example call.
using System;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface
{
	public class LuaState : Lua
	{
		public void BeginClass(Type type, Type baseType, string name) => NewMetaTable(type.FullName);

		public void RegFunction(string name, LuaFunction func)
		{
			PushCFunction(func);
			SetField(-2, name);
		}

		public void EndClass() => Pop(1);

		public void Push(object obj)
		{
			Marshal.WriteIntPtr(NewUserData(IntPtr.Size), GCHandle.ToIntPtr(GCHandle.Alloc(obj)));
			SetMetaTable(obj.GetType().FullName);
		}
	}

	public static class ToLua
	{
		public static int op_ToString(IntPtr L)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.PushString(GCHandle.FromIntPtr(Marshal.ReadIntPtr(lua.ToUserData(1))).Target.ToString());
			return 1;
		}
	}
}
