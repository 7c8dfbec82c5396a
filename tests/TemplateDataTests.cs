/*
 * Exercises the editor's TemplateData calls end to end. Each test opens a GameRun, loads a Lua
 * prelude, then runs a Lua script that adds, lists, updates and deletes rows through the bindings
 * and asserts on the tables they return. Rows that no binding call creates are inserted with plain
 * SQL before the script and removed in finally blocks, so they go even when the script fails.
 * Every sign starts with the test's prefix u, which is also handed to Lua as a global, and the
 * scripts delete their own rows as their last steps.
 */
using System;
using System.Globalization;
using MySqlConnector;
using Xunit;

/// <summary>
/// The art and skill editor's jobs, from Lua through Lua_TemplateData, on the MariaDB that .ci/run starts (README).
/// Every test signs its rows with its own prefix u, so the tests can run again on the same database.
/// </summary>
public class TemplateDataTests
{
    static TemplateDataTests()
    {
        // The local database of .ci/run, where the GAME_DB_ variables are not set: TemplateData.Db's own host is never reached.
        Default("GAME_DB_HOST", "127.0.0.1");
        Default("GAME_DB_PORT", "3306");
        Default("GAME_DB_USER", "game");
        Default("GAME_DB_PASSWORD", "game");
        Default("GAME_DB_NAME", "game");
    }

    /// <summary>
    /// Sets a variable only when it is absent, so values already in the environment win over these
    /// defaults.
    /// </summary>
    private static void Default(string name, string value)
    {
        if (Environment.GetEnvironmentVariable(name) == null) Environment.SetEnvironmentVariable(name, value);
    }

    /// <summary>
    /// The letter t plus the first ten hex digits of a fresh GUID, for example "t3f9a0c17b2". xUnit
    /// makes a new instance for each test, so each test gets its own prefix.
    /// </summary>
    private readonly string u = "t" + Guid.NewGuid().ToString("N").Substring(0, 10);

    // TD.X(...) calls TemplateData.X, fails on false and gives the results after the success flag.
    private const string Prelude = @"
        TD = setmetatable({}, { __index = function(_, name)
            return function(...)
                local r = table.pack(TemplateData[name](...))
                assert(r[1] == true, name .. ': ' .. tostring(r[2]))
                return table.unpack(r, 2, r.n)
            end
        end })
        function find(list, key, value)
            for i = 1, #list do if list[i][key] == value then return list[i] end end
        end";

    /// <summary>
    /// One frame runs first, then the prelude is loaded with u bound as a Lua global, then the
    /// script. The appended "return true" means the result equals true only if the script got past
    /// every assert to its end. Extra globals come as name and value pairs, for example "ty", type.
    /// </summary>
    private void Check(string lua, params object[] globals)
    {
        using (GameRun run = new GameRun())
        {
            run.Frames(1);
            run.Lua(Prelude, "u", u);
            Assert.Equal(true, run.Lua(lua + "\nreturn true", globals));
        }
    }

    /// <summary>Runs SQL of the test's own, with @u as the test's prefix.</summary>
    private int Sql(string sql)
    {
        return TemplateData.Db.Execute(sql, new MySqlParameter("@u", u));
    }

    [Fact]
    public void ArtRoleTypeIsAddedListedRenamedAndDeleted()
    {
        // After the rename the row is found again by id, because its sign changed to u..'x'; the
        // delete must then use the new sign.
        Check(@"
            local id = TD.AddArtRoleType(u, 'Knight')
            local t = find(TD.GetArtRoleTypeList(), 'sign', u)
            assert(id > 0 and t.id == id and t.name == 'Knight')
            TD.UpdateArtRoleType(u, u .. 'x', 'Rider')
            t = find(TD.GetArtRoleTypeList(), 'id', id)
            assert(t.sign == u .. 'x' and t.name == 'Rider')
            TD.DelArtRoleType(u .. 'x')
            assert(find(TD.GetArtRoleTypeList(), 'id', id) == nil)");
    }

    [Fact]
    public void ArtOfEachTypeIsListedUnderItsTypeOnly()
    {
        // Adds one art of each of the seven types. It then checks that every row listed for a type
        // carries that type's id and that the test's row appears with the name and url given.
        Check(@"
            local types = { TemplateData.ArtTypeBody, TemplateData.ArtTypeHead, TemplateData.ArtTypeHair, TemplateData.ArtTypeBack,
                TemplateData.ArtTypeWeapon, TemplateData.ArtTypeAnimator, TemplateData.ArtTypeActionEffect }
            local ids = {}
            for _, ty in ipairs(types) do ids[ty] = TD.AddArt(ty, u .. ty, 'art ' .. ty, 'art/' .. ty) end
            for _, ty in ipairs(types) do
                local list = TD.GetArtList(ty)
                for i = 1, #list do assert(list[i].art_type_id == ty) end
                local a = find(list, 'sign', u .. ty)
                assert(a.id == ids[ty] and a.name == 'art ' .. ty and a.url == 'art/' .. ty)
            end
            for _, ty in ipairs(types) do TD.DelArt(u .. ty) end
            assert(find(TD.GetArtList(TemplateData.ArtTypeBody), 'sign', u .. TemplateData.ArtTypeBody) == nil)");
    }

    [Fact]
    public void WeaponHandsAreAddedUpdatedAndDeletedWithIt()
    {
        // Besides the weapon row, the update is expected to rename its hand art: the right-hand
        // art is listed as the sign plus 'RHand' and named after the weapon with a suffix. DelArt
        // on the weapon's sign must remove the weapon and both hand rows.
        Check(@"
            local id = TD.AddWeapon(u, 'Sword', 'w/r', 'w/l')
            local w = find(TD.GetWeaponList(), 'sign', u)
            assert(w.id == id and w.name == 'Sword' and w.rhand == 'w/r' and w.lhand == 'w/l')
            TD.UpdateWeapon(u, u .. 'x', 'Axe', 'w/r2', 'w/l2')
            w = find(TD.GetWeaponList(), 'id', id)
            assert(w.sign == u .. 'x' and w.name == 'Axe' and w.rhand == 'w/r2' and w.lhand == 'w/l2')
            assert(find(TD.GetArtList(TemplateData.ArtTypeWeapon), 'sign', u .. 'xRHand').name == 'Axe右')
            TD.DelArt(u .. 'x')
            local arts = TD.GetArtList(TemplateData.ArtTypeWeapon)
            assert(not find(arts, 'sign', u .. 'x') and not find(arts, 'sign', u .. 'xRHand') and not find(arts, 'sign', u .. 'xLHand'))");
    }

    [Fact]
    public void ArtRoleGivesBackTheSignsOfItsArt()
    {
        // A locale that writes 1.5 as 1,5.
        CultureInfo before = CultureInfo.CurrentCulture, culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
        // With a comma as the decimal separator in the current culture, the script still expects
        // base_size to come back as exactly 1.5, and later as 2.5.
        culture.NumberFormat.NumberDecimalSeparator = ",";
        CultureInfo.CurrentCulture = culture;
        try
        {
            // The update swaps body and head and passes '' for back, which must come back as nil
            // rather than an empty sign. It also renames the role, so the old sign must no longer
            // be listed.
            Check(@"
            TD.AddArtRoleType(u, 'Hero')
            local parts = { body = TemplateData.ArtTypeBody, head = TemplateData.ArtTypeHead, hair = TemplateData.ArtTypeHair,
                back = TemplateData.ArtTypeBack, animator = TemplateData.ArtTypeAnimator }
            for part, ty in pairs(parts) do TD.AddArt(ty, u .. part, part, '') end
            TD.AddWeapon(u .. 'weapon', 'Sword', 'r', 'l')
            assert(TD.AddArtRole(u, u .. 'r', 'Role', u .. 'body', u .. 'head', u .. 'hair', u .. 'back', u .. 'weapon', u .. 'animator', 1.5) > 0)
            local r = find(TD.GetArtRoleList(), 'sign', u .. 'r')
            assert(r.art_role_type_sign == u and r.name == 'Role' and r.base_size == 1.5 and r.weapon == u .. 'weapon')
            for part in pairs(parts) do assert(r[part] == u .. part, part) end
            TD.UpdateArtRole(u .. 'r', u .. 'r2', u, 'Role2', u .. 'head', u .. 'body', u .. 'hair', '', u .. 'weapon', u .. 'animator', 2.5)
            assert(not find(TD.GetArtRoleList(), 'sign', u .. 'r'))
            r = find(TD.GetArtRoleList(), 'sign', u .. 'r2')
            assert(r.name == 'Role2' and r.body == u .. 'head' and r.head == u .. 'body' and r.back == nil and r.base_size == 2.5)
            TD.DelArtRole(u .. 'r2')
            assert(not find(TD.GetArtRoleList(), 'sign', u .. 'r2'))
            for part in pairs(parts) do TD.DelArt(u .. part) end
            TD.DelArt(u .. 'weapon')
            TD.DelArtRoleType(u)");
        }
        finally
        {
            // The culture is restored in finally, so later code on this thread sees the one it had
            // before, even if the script failed.
            CultureInfo.CurrentCulture = before;
        }
    }

    [Fact]
    public void ArtAnimatorIsAddedUpdatedAndDeleted()
    {
        // An animator row is named by its animator art sign plus an action sign; update and delete
        // both take that pair. Here the update changes the action sign from 'attack' to 'hit'
        // together with speed and time.
        Check(@"
            TD.AddArt(TemplateData.ArtTypeAnimator, u, 'Anim', 'anim/a')
            assert(TD.AddArtAnimator(u, 'attack', 1.5, 0.75) > 0)
            local a = find(TD.GetArtAnimatorList(), 'animator_sign', u)
            assert(a.sign == 'attack' and a.speed == 1.5 and a.animator_time == 0.75)
            TD.UpdateArtAnimator(u, 'attack', 'hit', 2, 1.25)
            a = find(TD.GetArtAnimatorList(), 'animator_sign', u)
            assert(a.sign == 'hit' and a.speed == 2 and a.animator_time == 1.25)
            TD.DelArtAnimator(u, 'hit')
            assert(not find(TD.GetArtAnimatorList(), 'animator_sign', u))
            TD.DelArt(u)");
    }

    [Fact]
    public void ArtAnimatorEffectIsAddedAndDeleted()
    {
        // An effect is set up with an animator art that has an 'attack' action, an effect art and
        // a role that uses the animator. It is deleted by role sign, action, effect sign and
        // action time together. action_time is compared within 1e-6, while play_time is compared
        // exactly.
        Check(@"
            TD.AddArtRoleType(u, 'Hero')
            TD.AddArt(TemplateData.ArtTypeAnimator, u .. 'anim', 'Anim', '')
            TD.AddArtAnimator(u .. 'anim', 'attack', 1, 1)
            TD.AddArt(TemplateData.ArtTypeActionEffect, u .. 'fx', 'Fire', 'fx/fire')
            TD.AddArtRole(u, u, 'Role', '', '', '', '', '', u .. 'anim', 1)
            local id = TD.AddArtAnimatorEffect(u, 'attack', u .. 'fx', 0.1, 0.5, 1, 'hand', 'slash', 2)
            local e = find(TD.GetArtAnimatorEffectList(), 'art_role_sign', u)
            assert(id > 0 and e.animator_sign == 'attack' and e.play_effect == u .. 'fx' and math.abs(e.action_time - 0.1) < 1e-6)
            assert(e.play_time == 0.5 and e.add_box == 1 and e.diff == 'hand' and e.self_sound == 'slash' and e.add_box_mid == 2)
            TD.DelArtAnimatorEffect(u, 'attack', u .. 'fx', 0.1)
            assert(not find(TD.GetArtAnimatorEffectList(), 'art_role_sign', u))
            TD.DelArtRole(u)
            TD.DelArt(u .. 'anim')
            TD.DelArt(u .. 'fx')
            TD.DelArtRoleType(u)");
    }

    [Fact]
    public void ArtRoleTypePartIsListedForItsRoleTypeAndDeleted()
    {
        // No binding adds an art type, so the type row is made in SQL with the prefix as its sign.
        // Its new id is handed to Lua as the global ty.
        Sql("insert into art_type(sign, name) values(@u, 'Head')");
        int type = TemplateData.Db.GetInsertId();
        try
        {
            // The same head art is linked to two role types. Listing and deleting by one role type
            // must leave the other role type's link in place.
            Check(@"
                TD.AddArtRoleType(u, 'Hero')
                TD.AddArtRoleType(u .. 'b', 'Other')
                TD.AddArt(ty, u .. 'head', 'Head', '')
                assert(TD.AddArtRoleTypePart(u .. 'head', u) > 0)
                TD.AddArtRoleTypePart(u .. 'head', u .. 'b')
                local list = TD.GetArtRoleTypePartList(u)
                assert(#list == 1 and list[1].art_sign == u .. 'head' and list[1].art_type_sign == u and list[1].art_role_type_sign == u)
                TD.DelArtRoleTypePart(u, u .. 'head')
                assert(#TD.GetArtRoleTypePartList(u) == 0 and #TD.GetArtRoleTypePartList(u .. 'b') == 1)
                TD.DelArtRoleTypePart(u .. 'b', u .. 'head')
                TD.DelArt(u .. 'head')
                TD.DelArtRoleType(u)
                TD.DelArtRoleType(u .. 'b')", "ty", type);
        }
        finally
        {
            // Runs after the script has already deleted the art of this type.
            Sql("delete from art_type where sign = @u");
        }
    }

    [Fact]
    public void StuntTemplateIsAddedAndDeleted()
    {
        // Templates are found by name, here the prefix u itself, and info holds the text given.
        Check(@"
            local id = TD.AddStuntTemplate(u, 'fire skills')
            assert(id > 0 and find(TD.GetStuntTemplateList(), 'name', u).info == 'fire skills')
            TD.DelStuntTemplate(u)
            assert(not find(TD.GetStuntTemplateList(), 'name', u))");
    }

    [Fact]
    public void StuntDataIsAddedItsActionRenamedAndDeleted()
    {
        // The stunt row comes from SQL with action_name 'attack'. The data row's list entry is
        // expected to show that action_name, and UpdateStuntAction changes it for the stunt.
        Sql("insert into stunt(sign, name, action_name) values(@u, 'Slash', 'attack')");
        try
        {
            // As the asserts show, AddStuntData's arguments after the stunt sign map in order to
            // ActionTime, DefaultStunt, DamegeType, the play and hit fields, attack_round, Value
            // and Power. The row is deleted by stunt sign, action time and default stunt.
            Check(@"
                TD.AddStuntTemplate(u, '')
                local id = TD.AddStuntData(u, 0.1, u, 3, 'fx', 'hand', 1, 'cast', 'hit', 'chest', 2, 'hurt', 1.5, '10', '1|2')
                local d = find(TD.GetStuntDataList(), 'stunt_sign', u)
                assert(id > 0 and d.action_name == 'attack' and d.ActionTime == 0.1 and d.DefaultStunt == u and d.DamegeType == 3)
                assert(d.PlayEffect == 'fx' and d.PlayDiffPoint == 'hand' and d.PlayAddBox == 1 and d.PlaySound == 'cast')
                assert(d.HitEffect == 'hit' and d.HitDiffPoint == 'chest' and d.HitAddBox == 2 and d.HitSound == 'hurt')
                assert(d.attack_round == 1.5 and d.Value == '10' and d.Power == '1|2')
                TD.UpdateStuntAction(u, 'magic')
                assert(find(TD.GetStuntDataList(), 'stunt_sign', u).action_name == 'magic')
                TD.DelStuntData(u, 0.1, u)
                assert(not find(TD.GetStuntDataList(), 'stunt_sign', u))
                TD.DelStuntTemplate(u)");
        }
        finally
        {
            Sql("delete from stunt where sign = @u");
        }
    }

    [Fact]
    public void UpdateStuntBuffChangesItsPlayEffect()
    {
        // No binding adds stunt buffs, so the stunt, the buff and one link between them are
        // inserted in SQL. The link is made through a select that finds both rows by the prefix.
        Sql("insert into stunt(sign) values(@u); insert into buff(sign, name, fire_type) values(@u, 'Burn', 2);\n" +
            "insert into stunt_buff(stunt_id, buff_id, add_type, add_ratio, buff_type, is_can_clear, power, value1, value2, value3, value4,\n" +
            "play_effect, play_diff_point, play_add_box, user_target) select s.id, b.id, 'add', 0.5, 1, 1, '3|4', 1, 2, 3, 4, 'fx', 'head', 1, 2\n" +
            "from stunt s, buff b where s.sign = @u and b.sign = @u");
        try
        {
            // UpdateStuntBuff takes the row id from the list and is expected to change only the
            // play effect, point and box.
            Check(@"
                local b = find(TD.GetStuntBuffList(), 'stunt_sign', u)
                assert(b.id > 0 and b.BuffSign == u and b.AddType == 'add' and b.AddRatio == 0.5 and b.BuffType == 1 and b.FireType == 2)
                assert(b.IsCanClear == 1 and b.Power == '3|4' and b.Value1 == 1 and b.Value4 == 4 and b.UserTarget == 2)
                assert(b.PlayEffect == 'fx' and b.PlayDiffPoint == 'head' and b.PlayAddBox == 1)
                TD.UpdateStuntBuff(b.id, 'fx2', 'foot', 3)
                b = find(TD.GetStuntBuffList(), 'stunt_sign', u)
                assert(b.PlayEffect == 'fx2' and b.PlayDiffPoint == 'foot' and b.PlayAddBox == 3)");
        }
        finally
        {
            // The link rows are found by joining on the stunt's sign, so they must be deleted
            // while that stunt still exists; the stunt and the buff follow.
            Sql("delete sb.* from stunt_buff sb, stunt s where sb.stunt_id = s.id and s.sign = @u;\n" +
                "delete from stunt where sign = @u; delete from buff where sign = @u");
        }
    }

    [Fact]
    public void BuffRoleStuntAndRoleArtListsReadTheirRows()
    {
        // Builds an art role, a role that uses it, a stunt, the role-stunt link and a buff, each
        // signed with the prefix. The role's id is read back in C# and passed to Lua as role_id
        // for the GetRoleUseArt check.
        Sql("insert into art_role(sign) values(@u); insert into role(sign, art_role_id) select @u, id from art_role where sign = @u;\n" +
            "insert into stunt(sign, name, stunt_type, atk_type) values(@u, 'Slash', 2, 1);\n" +
            "insert into role_stunt(role_id, stunt_id) select r.id, s.id from role r, stunt s where r.sign = @u and s.sign = @u;\n" +
            "insert into buff(sign, name, fire_type) values(@u, 'Burn', 3)");
        try
        {
            Check(@"
                local b = find(TD.GetBuffList(), 'sign', u)
                assert(b.name == 'Burn' and b.fire_type == 3)
                local s = find(TD.GetRoleStuntList(), 'role_sign', u)
                assert(s.stunt_sign == u and s.StuntType == 2 and s.Name == 'Slash' and s.ATKType == 1)
                local r = find(TD.GetRoleUseArt(), 'role_sign', u)
                assert(r.art_role_sign == u and r.role_id == role_id)",
                "role_id", Convert.ToInt32(TemplateData.Db.Scalar("select id from role where sign = @u", new MySqlParameter("@u", u))));
        }
        finally
        {
            // The role_stunt rows are found through a join on the role, so they go before the
            // role, and the role goes before the art role.
            Sql("delete rs.* from role_stunt rs, role r where rs.role_id = r.id and r.sign = @u; delete from role where sign = @u;\n" +
                "delete from art_role where sign = @u; delete from stunt where sign = @u; delete from buff where sign = @u");
        }
    }

    [Fact]
    public void QuotesAndBackslashesInSignsAndNamesComeBackAsGiven()
    {
        // Lua long brackets keep backslashes and quotes literal, so q holds a single quote, a lone
        // backslash and a backslash followed by a quote. Each value must come back character for
        // character through add, list, update and delete.
        Check(@"
            local q = u .. [[ it's a \ and a \' ]]
            TD.AddArtRoleType(q, [[O'Brien \n]])
            assert(find(TD.GetArtRoleTypeList(), 'sign', q).name == [[O'Brien \n]])
            TD.AddArt(TemplateData.ArtTypeBody, q, [[a\'b]], [[C:\art\x]])
            local a = find(TD.GetArtList(TemplateData.ArtTypeBody), 'sign', q)
            assert(a.name == [[a\'b]] and a.url == [[C:\art\x]])
            TD.AddArtRole(q, q, q, q, '', '', '', '', '', 1)
            local r = find(TD.GetArtRoleList(), 'sign', q)
            assert(r.art_role_type_sign == q and r.name == q and r.body == q)
            TD.AddWeapon(q .. 'w', 'W', 'r', 'l')
            TD.UpdateWeapon(q .. 'w', q .. 'v', [[it's\]], [[r\']], 'l')
            local w = find(TD.GetWeaponList(), 'sign', q .. 'v')
            assert(w.name == [[it's\]] and w.rhand == [[r\']] and w.lhand == 'l')
            TD.DelArt(q .. 'v')
            TD.DelArtRole(q)
            TD.DelArt(q)
            TD.DelArtRoleType(q)
            assert(not find(TD.GetArtRoleTypeList(), 'sign', q) and not find(TD.GetArtList(TemplateData.ArtTypeBody), 'sign', q))");
    }
}
