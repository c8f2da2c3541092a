-- The game's Lua entry script: LuaManager requires it once the start has made the Lua
-- environment. It calls into C# with a struct (Vector3), an enum (ELogChannel) and a delegate
-- (a Lua function as the timer's Action).
local Vector3 = CS.UnityEngine.Vector3
local channel = CS.Beyond.ELogChannel.Default
local from, to = Vector3(1, 2, 3), Vector3(4, 6, 3)
local d = CS.Beyond.MathUtils.SqrDistance(from, to)
CS.Beyond.DLogger.Ext.Info(channel, "Lua entry: SqrDistance " .. d)
CS.Beyond.Input.Timer.AddTimer_Unscaled(0.05, function()
    CS.Beyond.DLogger.Ext.Info(channel, "Lua entry: timer callback ran")
end)
