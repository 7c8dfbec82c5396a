-- Replacement for SLua's script-side class system: type tables, instance and static accessors, and the
-- reflection fallback for objects whose type has no binding. Run once by each LuaState.
local reflectIndex, reflectNewIndex, reflectCall, common, searcher, print = ...

_G.print = print
table.insert(package.searchers, 2, searcher)

local H = {}

local methodCache = {}
local function methodWrapper(name)
    local f = methodCache[name]
    if not f then
        f = function(self, ...) return reflectCall(name, self, ...) end
        methodCache[name] = f
    end
    return f
end

local function reflect(u, k)
    local kind, v = reflectIndex(u, k)
    if kind == 2 then return methodWrapper(k) end
    return v
end

local function reflectSet(u, k, v)
    local ok, msg = reflectNewIndex(u, k, v)
    if not ok then error(msg, 3) end
end

local function withCommon(mt)
    for k, f in pairs(common) do mt[k] = f end
    return mt
end

H.plainMeta = withCommon({ __index = reflect, __newindex = reflectSet, __name = "object" })

function H.path(name)
    local t = _G
    for part in string.gmatch(name, "[^%.]+") do
        local n = rawget(t, part)
        if n == nil then
            n = {}
            rawset(t, part, n)
        end
        t = n
    end
    return t
end

function H.newClass(static, name)
    return { static = static, name = name, methods = {}, props = {}, sprops = {} }
end

local function getter(p, u, k)
    if not p[1] then error("property " .. k .. " can't be read", 3) end
    local ok, v = p[1](u)
    if not ok then error(v, 3) end
    return v
end

local function setter(p, u, k, v)
    if not p[2] then error("property " .. k .. " can't be written", 3) end
    local ok, msg = p[2](u, v)
    if not ok then error(msg, 3) end
end

function H.finish(rec, ctor)
    local mt = withCommon({ __name = rec.name })
    mt.__index = function(u, k)
        local c = rec
        repeat
            local m = c.methods[k]
            if m ~= nil then return m end
            local p = c.props[k]
            if p ~= nil then return getter(p, u, k) end
            c = c.base
        until not c
        return reflect(u, k)
    end
    mt.__newindex = function(u, k, v)
        local c = rec
        repeat
            local p = c.props[k]
            if p ~= nil then return setter(p, u, k, v) end
            c = c.base
        until not c
        reflectSet(u, k, v)
    end
    rec.meta = mt

    local smt = { __name = rec.name }
    smt.__index = function(t, k)
        local c = rec
        repeat
            local p = c.sprops[k]
            if p ~= nil then return getter(p, nil, k) end
            if c ~= rec then
                local v = rawget(c.static, k)
                if v ~= nil then return v end
            end
            c = c.base
        until not c
    end
    smt.__newindex = function(t, k, v)
        local c = rec
        repeat
            local p = c.sprops[k]
            if p ~= nil then return setter(p, t, k, v) end
            c = c.base
        until not c
        rawset(t, k, v)
    end
    smt.__call = ctor
    setmetatable(rec.static, smt)
end

return H
