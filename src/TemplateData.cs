/*
 * Gives Lua scripts static access to the MySQL tables behind art, role, animation, skill and buff
 * editing. Each getter runs one select whose column aliases match the fields of a struct and
 * returns the rows as an array. Each Add method inserts a row and returns the new id, and Update
 * and Del methods change or remove rows, mostly chosen by sign. Private helpers turn a sign or
 * name into an id with a scalar select just before the statement that needs it. All calls share
 * the single Db object; statements either bind values as MySqlParameter objects or concatenate
 * them, passing strings through Escape inside quotes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using SLua;
using MySqlConnector;

/// <summary>
/// Marked for SLua so Lua scripts can call these static members.
/// </summary>
[CustomLuaClassAttribute]
public static class TemplateData
{
	/*-------------------------枚举-----------------------*/
	public static int ArtTypeBody = 1;		//身体
	/// <summary>
	/// These constants, together with ArtTypeBody, are art.art_type_id values; ArtTypeWeapon is the
	/// value the weapon methods insert and filter on.
	/// </summary>
	public static int ArtTypeHead = 2;		//头部
	public static int ArtTypeHair = 3;		//头发
	public static int ArtTypeBack = 4;		//背部
	public static int ArtTypeWeapon = 5;	//武器
	public static int ArtTypeAnimator = 6;	//动作
	public static int ArtTypeActionEffect = 7;	//特效效果
	

	/// <summary>
	/// Created once, when the class is first used; every method below goes through this one
	/// instance.
	/// </summary>
	public static LibMysql Db = new LibMysql("192.168.2.110", 3306, "game", "DB_USER", "DB_PASSWORD", "utf8mb4");

	public struct RoleUseArt
	{
		public string art_role_sign;
		public int role_id;
		public string role_sign;
	}
	/// <summary>
	/// Each role with the sign of the art role it uses.
	/// </summary>
	public static RoleUseArt[] GetRoleUseArt()
	{
		List<RoleUseArt> lists = new List<RoleUseArt>();
		// The inner join leaves out any role whose art_role_id matches no art_role row.
		lists.AddRange (Db.Query<RoleUseArt> ("select ar.sign as art_role_sign, r.id as role_id, r.sign as role_sign from role r join art_role ar on r.art_role_id = ar.id"));

		return lists.ToArray();
	}

	/*--------------------------美术资源工具-------------------*/

	public struct ArtRoleType
	{
		public int id;

		public string sign;

		public string name;
	}
	/// <summary>
	/// 获取类型列表
	/// </summary>
	/// <returns></returns>
	public static ArtRoleType[] GetArtRoleTypeList()
	{
		List<ArtRoleType> lists = new List<ArtRoleType>();
		lists.AddRange (Db.Query<ArtRoleType> ("select id, sign, name from art_role_type"));

		return lists.ToArray();
	}
	/// <summary>
	/// 添加美术角色分类类型
	/// </summary>
	/// <param name="sign"></param>唯一标识
	/// <param name="name"></param>名称
	/// <returns></returns>
	public static int AddArtRoleType (string sign, string name)
	{
		// An id of 0 makes MySQL's auto-increment choose the new id, and GetInsertId is called
		// straight after the insert to return it.
		Db.Execute("insert into art_role_type(id,sign,name) values(0, '" + Escape(sign) + "', '" + Escape(name) + "')");
		return Db.GetInsertId ();
	}

	/// <summary>
	/// Row of GetArtRoleList; art_role_type_sign and the part fields hold signs taken from the
	/// joined rows, not ids.
	/// </summary>
	public struct ArtRole
	{
		public string sign;

		public string art_role_type_sign;

		public string name;

		public string body;

		public string head;

		public string hair;

		public string back;

		public string weapon;

		public string animator;

		public float base_size;
	}
	/// <summary>
	/// Holds the same part columns as ArtRole, without the type, name and size.
	/// </summary>
	public struct ArtRolePart
	{
		public string sign;

		public string body;

		public string head;

		public string hair;

		public string back;

		public string weapon;

		public string animator;
	}
	/// <summary>
	/// 获取角色美术资源列表
	/// </summary>
	/// <returns></returns>
	public static ArtRole[] GetArtRoleList()
	{		
		// Left joins keep a role whose type or parts are missing; in that case the type sign also
		// comes back null.
		List<ArtRole> lists = new List<ArtRole>();
		// The parts are art ids; a part with no art row comes back as null.
		lists.AddRange (Db.Query<ArtRole> ("select ar.sign, rt.sign as art_role_type_sign, ar.name, bo.sign as body, he.sign as head, ha.sign as hair,\n" +
		                                   "\t\t\tba.sign as back, we.sign as weapon, an.sign as animator, ar.base_size from art_role ar\n" +
		                                   "\t\t\tleft join art_role_type rt on ar.art_role_type_id = rt.id\n" +
		                                   "\t\t\tleft join art bo on ar.body = bo.id left join art he on ar.head = he.id left join art ha on ar.hair = ha.id\n" +
		                                   "\t\t\tleft join art ba on ar.back = ba.id left join art we on ar.weapon = we.id left join art an on ar.animator = an.id"));

		return lists.ToArray();
	}
	/// <summary>
	/// 创建角色美术资源
	/// </summary>
	/// <returns></returns>
	public static int AddArtRole(string art_role_type_sign ,string sign, string name, string body, string head, string hair, string back, string weapon, string animator, float base_size = 1)
	{
		// Signs are turned into ids before the insert; a sign that names no row gives 0.
		int art_role_type_id = GetArtRoleTypeIdBySign (art_role_type_sign);

		// Ids and base_size are concatenated without quotes, while sign and name go through Escape
		// inside quotes; base_size is written with a point whatever the locale.
		Db.Execute("insert into art_role(id,sign,name,art_role_type_id, body, head, hair, back, weapon, animator, base_size) values(0,'" + Escape(sign) + "','" + Escape(name) + "'," + art_role_type_id + "," + GetArtIdBySign(body) +
		           "," + GetArtIdBySign(head) + "," + GetArtIdBySign(hair) + "," + GetArtIdBySign(back) + "," + GetArtIdBySign(weapon) + ","
		           + GetArtIdBySign(animator) + "," + base_size.ToString(System.Globalization.CultureInfo.InvariantCulture) + ")");
		// All the id lookups run while the statement string is built, so the insert is the last
		// statement before GetInsertId.
		return Db.GetInsertId ();
	}

	/// <summary>
	/// Row of GetArtList; url is filled from the art table's path column.
	/// </summary>
	public struct Art
	{
		public int id;

		public int art_type_id;
		
		public string sign;
		
		public string name;
		
		public string url;
	}
	/// <summary>
	/// 获取美术资源列表
	/// </summary>
	/// <returns></returns>
	public static Art[] GetArtList(int type)
	{
		List<Art> lists = new List<Art> ();
		// There is no parent_id filter, so GetArtList(ArtTypeWeapon) returns weapon rows and their
		// RHand and LHand rows alike.
		lists.AddRange (Db.Query<Art> ("select id, art_type_id, sign, name, path as url from art where art_type_id = @art_type_id",
		                               new MySqlParameter ("@art_type_id", type)));
		
		return lists.ToArray();
	}

	/// <summary>
	/// rhand and lhand are the paths of the weapon's hand rows, and each is null when that hand row
	/// is missing.
	/// </summary>
	public struct ArtWeapon
	{
		public int id;
		
		public int art_type_id;
		
		public string sign;
		
		public string name;
		
		public string rhand;
		
		public string lhand;
	}
	/// <summary>
	/// 获取武器列表
	/// </summary>
	/// <returns></returns>
	public static ArtWeapon[] GetWeaponList()
	{		
		// Filtering on parent_id = 0 keeps hand rows out of the list itself, while a weapon that
		// lacks a hand row still appears with that path null.
		List<ArtWeapon> lists = new List<ArtWeapon>();
		// A weapon is a top-level art row; its hand rows have its id as parent_id and its sign with RHand or LHand after it.
		lists.AddRange (Db.Query<ArtWeapon> ("select w.id, w.art_type_id, w.sign, w.name, r.path as rhand, l.path as lhand from art w\n" +
		                                     "\t\t\tleft join art r on r.parent_id = w.id and r.sign = concat(w.sign, @rhand)\n" +
		                                     "\t\t\tleft join art l on l.parent_id = w.id and l.sign = concat(w.sign, @lhand)\n" +
		                                     "\t\t\twhere w.art_type_id = @art_type_id and w.parent_id = 0",
		                                     new MySqlParameter ("@rhand", "RHand"), new MySqlParameter ("@lhand", "LHand"),
		                                     new MySqlParameter ("@art_type_id", ArtTypeWeapon)));

		return lists.ToArray();
	}


	/// <summary>
	/// animator_sign is the sign of the owning animator art row; sign is the action's name in
	/// art_animator.
	/// </summary>
	public struct ArtAnimator
	{
		public string animator_sign;

		public string sign;
		
		public float speed;
		
		public double animator_time;
	}
	/// <summary>
	/// 获取动作列表
	/// </summary>
	/// <returns></returns>
	public static ArtAnimator[] GetArtAnimatorList()
	{	
		List<ArtAnimator> lists = new List<ArtAnimator>();
		// The inner join drops actions whose animator art row no longer exists.
		lists.AddRange (Db.Query<ArtAnimator> ("select a.sign as animator_sign, aa.name as sign, aa.speed, aa.animator_time from art_animator aa join art a on aa.animator_id = a.id"));

		return lists.ToArray();
	}

	/// <summary>
	/// Row of GetArtAnimatorEffectList: the role is given by sign, the action by name and the
	/// effect by its art sign.
	/// </summary>
	public struct ArtAnimatorEffect
	{
		public string art_role_sign;

		public string animator_sign;
		
		public double action_time;
		
		public string play_effect;
		
		public float play_time;
		
		public int add_box;
		
		public string diff;
		
		public string self_sound;
		
		public int add_box_mid;
	}
	/// <summary>
	/// 获取动作特效列表
	/// </summary>
	/// <returns></returns>
	public static ArtAnimatorEffect[] GetArtAnimatorEffectList()
	{
		List<ArtAnimatorEffect> lists = new List<ArtAnimatorEffect>();
		// Inner joins drop effects whose role or action row is gone; the left join keeps effects
		// with no matching effect art, leaving play_effect null.
		lists.AddRange (Db.Query<ArtAnimatorEffect> ("select ar.sign as art_role_sign, aa.name as animator_sign, e.action_time, pe.sign as play_effect,\n" +
		                                             "\t\t\te.play_time, e.add_box, e.diff, e.self_sound, e.add_box_mid from art_animator_effect e\n" +
		                                             "\t\t\tjoin art_role ar on e.art_role_id = ar.id join art_animator aa on e.art_animator_id = aa.id\n" +
		                                             "\t\t\tleft join art pe on e.play_effect = pe.id"));

		return lists.ToArray();
	}
	/// <summary>
	/// 添加美术资源(武器以外)
	/// </summary>
	/// <param name="art_type_id"></param>
	/// <param name="sign"></param>
	/// <param name="name"></param>
	/// <param name="path"></param>
	/// <returns></returns>
	public static int AddArt(int art_type_id, string sign, string name, string path)
	{	
		// Art added here is top-level, so parent_id is 0.
		return InsertArt (art_type_id, sign, name, 0, path);
	}
	/// <summary>
	/// 添加武器
	/// </summary>
	/// <param name="name"></param>武器名
	/// <param name="r_hand"></param>右手
	/// <param name="l_hand"></param>左手
	/// <returns></returns>
	public static int AddWeapon (string sign,string name, string r_hand, string l_hand)
	{
		// The parent row has an empty path; the two hand rows below point to it through parent_id
		// and hold the actual paths.
		int weapon_id = InsertArt (ArtTypeWeapon, sign, name, 0, string.Empty);
	    // The sign suffixes RHand and LHand are what GetWeaponList and UpdateWeapon match on; the
	    // names get 右 and 左 (right, left).
	    InsertArt (ArtTypeWeapon, sign + "RHand",name + "右", weapon_id, r_hand);
		InsertArt (ArtTypeWeapon, sign +  "LHand",name + "左", weapon_id, l_hand);
		return weapon_id;
	}
	/// <summary>
	/// 添加动作美术资源
	/// </summary>
	/// <returns></returns>
	public static int AddArtAnimator (string animator_sign, string sign , float speed = 1, double animator_time = 1)
	{		
		// The action row hangs under the animator art found by sign; speed and animator_time are
		// written as quoted literals for MySQL to convert.
		int animator_id = GetArtIdBySign (animator_sign);
		Db.Execute ("insert into art_animator(id, animator_id, name, speed, animator_time) values (0, " + animator_id
		           + ", '" + Escape(sign) + "', '" + speed + "', '" + animator_time + "')");
		return Db.GetInsertId ();
	}

	/// <summary>
	/// Escape turns a null path into an empty string, so this insert never stores path as NULL.
	/// </summary>
	private static int InsertArt (int art_type_id, string sign, string name, int parent_id, string path)
	{
		Db.Execute("insert into art(id, sign, name, art_type_id, parent_id, path) values(0,'" + Escape(sign)
		           + "','" + Escape(name) + "'," + art_type_id + "," + parent_id + ",'" + Escape(path) + "')");
		
		return Db.GetInsertId ();
	}

	//****************角色层*******************

	public struct ArtRoleTypePart
	{
		/// <summary>
		/// Row of GetArtRoleTypePartList: the part's art sign, that art's type sign and the role
		/// type sign.
		/// </summary>
		public string art_sign;
		
		public string art_type_sign;
		
		public string art_role_type_sign;
	}
	/// <summary>
	/// 添加角色类型部位
	/// </summary>
	/// <returns></returns>
	public static int AddArtRoleTypePart(string art_sign, string art_role_type_sign)
	{
		// A part links one art row to one role type, and both are found by sign.
		int art_id = GetArtIdBySign(art_sign);
		int art_role_type_id = GetArtRoleTypeIdBySign(art_role_type_sign);
		
		Db.Execute ("insert into art_role_type_part(id, art_id, art_role_type_id) values(0, " + art_id + "," + art_role_type_id + ")");
		
		return Db.GetInsertId();
	}
	//*************************动作编辑器*******************************
	/// <summary>
	/// 添加动作美术特殊表现
	/// </summary>
	/// <returns></returns>
	public static int AddArtAnimatorEffect(string art_role_sign, string art_animator_sign, string effect_sign, float action_time
	                                       , float play_time, int add_box, string diff, string self_sound, int add_box_mid)
	{
		int art_role_id = GetArtRoleIdBySign (art_role_sign);
		// An action name is unique only within one animator, so it is looked up under the role's animator.
		int animator_id = Convert.ToInt32 (Db.Scalar ("select animator from art_role where id = @id", new MySqlParameter ("@id", art_role_id)));
		// art_animator_id depends on animator_id, which depends on art_role_id, so these lookups
		// must run in this order.
		int art_animator_id = GetArtAnimatorIdBySign (animator_id, art_animator_sign);

		// action_time is stored as the double of the float, so DelArtAnimatorEffect can match it.
		Db.Execute ("insert into art_animator_effect(id, art_role_id, art_animator_id, action_time, play_effect, play_time, add_box, diff, self_sound, add_box_mid)\n" +
		            "\t\t\tvalues(0, @art_role_id, @art_animator_id, @action_time, @play_effect, @play_time, @add_box, @diff, @self_sound, @add_box_mid)",
		            new MySqlParameter ("@art_role_id", art_role_id), new MySqlParameter ("@art_animator_id", art_animator_id),
		            new MySqlParameter ("@action_time", (double)action_time), new MySqlParameter ("@play_effect", GetArtIdBySign (effect_sign)),
		            new MySqlParameter ("@play_time", play_time), new MySqlParameter ("@add_box", add_box), new MySqlParameter ("@diff", diff),
		            new MySqlParameter ("@self_sound", self_sound), new MySqlParameter ("@add_box_mid", add_box_mid));
		return Db.GetInsertId ();
	}

	/// <summary>
	/// 获取角色类型部位列表
	/// </summary>
	/// <returns></returns>
	public static ArtRoleTypePart[] GetArtRoleTypePartList(string sign)
	{
		// Inner joins keep only parts whose art and role type exist; the left join to art_type
		// keeps a part whose art has no type, with art_type_sign null.
		List<ArtRoleTypePart> lists = new List<ArtRoleTypePart>();
		lists.AddRange (Db.Query<ArtRoleTypePart> ("select a.sign as art_sign, t.sign as art_type_sign, rt.sign as art_role_type_sign from art_role_type_part p\n" +
		                                           "\t\t\tjoin art a on p.art_id = a.id left join art_type t on a.art_type_id = t.id\n" +
		                                           "\t\t\tjoin art_role_type rt on p.art_role_type_id = rt.id where rt.sign = @sign",
		                                           new MySqlParameter ("@sign", sign)));

		return lists.ToArray();
	}
	
	//*************************删除*************************************
	//*****************角色层*********************
	/// <summary>
	/// 删除角色类型部位
	/// </summary>
	public static void DelArtRoleTypePart(string art_role_type_sign, string art_sign)
	{
		// In this multi-table delete only art_role_type_part rows are removed; the other two
		// tables are joined just to match the signs.
		Db.Execute ("delete artp.* from art_role_type_part artp, art_role_type art, art a\n" +
		            "\t\t\twhere artp.art_role_type_id = art.id and artp.art_id = a.id and art.sign = '" 
		            + Escape(art_role_type_sign) + "' and a.sign = '" + Escape(art_sign) + "'");
	}
	/// <summary>
	/// 删除资源
	/// </summary>
	/// <param name="art_sign"></param>
	public static void DelArt(string art_sign)
	{
		// Hand rows go first, by parent_id; the step is skipped when the id is not positive,
		// because parent_id = 0 would match every top-level art row.
		int art_id = GetArtIdBySign (art_sign);

		if (art_id > 0) 
		{
			Db.Execute("delete from art where parent_id = " + art_id);
		}

		// Removes the art together with every art_animator action that names it as animator; an
		// art with no actions matches nothing here.
		Db.Execute("delete aa.*, a.* from art_animator aa, art a where aa.animator_id = a.id and a.sign = '" + Escape(art_sign) + "'");

		// Removes the art row by sign, which covers the case where the joined delete above matched
		// nothing.
		Db.Execute ("delete from art where sign = '" + Escape(art_sign) + "'");
	}
	public static void DelArtRole(string art_role_sign)
	{
		// Only the art_role table is changed by this call.
		Db.Execute ("delete from art_role where sign = '" + Escape(art_role_sign) + "'");
	}
	/// <summary>
	/// 删除角色类型
	/// </summary>
	/// <param name="art_role_type_sign"></param>
	public static void DelArtRoleType(string art_role_type_sign)
	{
		// Only art_role_type is changed; part links in art_role_type_part are left as they are.
		Db.Execute ("delete from art_role_type where sign = '" + Escape(art_role_type_sign) + "'");
	}

	/// <summary>
	/// 删除动作
	/// </summary>
	/// <param name="animator_sign"></param>
	/// <param name="sign"></param>
	public static void DelArtAnimator(string animator_sign, string sign)
	{
		// An action name is only unique under its animator, so the animator art is resolved by
		// sign first.
		int animator_id = GetArtIdBySign(animator_sign);
	    Db.Execute("delete from art_animator where animator_id = " + animator_id + " and name = '" + Escape(sign) + "'");
	}

	/// <summary>
	/// 删除动作表现效果
	/// </summary>
	public static void DelArtAnimatorEffect(string art_role_sign, string art_animator_sign, string effect_sign, float action_time)
	{
		// A row is removed only when role sign, action name, effect art id and action_time all
		// match.
		Db.Execute ("delete e.* from art_animator_effect e, art_role ar, art_animator aa\n" +
		            "\t\t\twhere e.art_role_id = ar.id and e.art_animator_id = aa.id and ar.sign = @art_role_sign and aa.name = @art_animator_sign\n" +
		            "\t\t\tand e.play_effect = @play_effect and e.action_time = @action_time",
		            new MySqlParameter ("@art_role_sign", art_role_sign), new MySqlParameter ("@art_animator_sign", art_animator_sign),
		            new MySqlParameter ("@play_effect", GetArtIdBySign (effect_sign)), new MySqlParameter ("@action_time", (double)action_time));
	}

	/// <summary>
	/// 更新
	/// </summary>
	/// <returns></returns>
	public static void UpdateArtRole(string art_role_sign, string new_art_role_sign, string art_role_type_sign, string name, string body, 
	                                 string head, string hair, string back, string weapon, string animator, float base_size)
	{
		// art_role_sign selects the row and new_art_role_sign replaces its sign; every part and
		// the type are re-resolved from signs and written as quoted literals that MySQL converts
		// to numbers.
		Db.Execute ("update art_role set sign = '" + Escape(new_art_role_sign) + "', name = '" + Escape(name) + "',\n" +
		            "\t\t\tbody = '" + GetArtIdBySign (body) + "',\n" +
		            "\t\t\thead = '" + GetArtIdBySign (head) + "',\n" +
		            "\t\t\thair = '" + GetArtIdBySign (hair) + "',\n" +
		            "\t\t\tback = '" + GetArtIdBySign (back) + "',\n" +
		            "\t\t\tweapon = '" + GetArtIdBySign (weapon) + "',\n" +
		            "\t\t\tanimator = '" + GetArtIdBySign (animator) + "',\n" +
		            "\t\t\tbase_size = '" + base_size.ToString(System.Globalization.CultureInfo.InvariantCulture) + "',\n" +
		            "\t\t\tart_role_type_id = '" + GetArtRoleTypeIdBySign (art_role_type_sign) + "'\n" +
		            "\t\t where sign = '" + Escape(art_role_sign) + "'");
	}
	/// <summary>
	/// 更新角色类型
	/// </summary>
	/// <param name="art_role_type_sign"></param>
	/// <param name="new_art_role_type_sign"></param>
	/// <param name="name"></param>
	public static void UpdateArtRoleType(string art_role_type_sign, string new_art_role_type_sign, string name)
	{
		// art_role rows refer to the type by id, so renaming its sign keeps them linked.
		Db.Execute("update art_role_type set sign = '" + Escape(new_art_role_type_sign) + "', name = '" + Escape(name) + "' where sign = '" + Escape(art_role_type_sign) + "'");
	}
	public static void UpdateArt(string art_sign, string new_art_sign, string name, string url)
	{
		// Only the row with this sign changes; weapon hand rows have their own signs and are
		// renamed by UpdateWeapon.
		Db.Execute("update art set sign = '" + Escape(new_art_sign) + "', name = '" + Escape(name) + "', path = '" + Escape(url) + "' where sign = '" + Escape(art_sign) + "'");
	}
	public static void UpdateWeapon(string art_sign, string new_art_sign, string name, string r_hand, string l_hand)
	{
		// The id is fetched before the sign changes, because the hand rows are found by this
		// parent_id and their old suffixed signs.
		int weapon_id = GetArtIdBySign (art_sign);

		Db.Execute ("update art set sign = @sign, name = @name where id = @id",
		            new MySqlParameter ("@sign", new_art_sign), new MySqlParameter ("@name", name), new MySqlParameter ("@id", weapon_id));
		// The hand rows keep the signs and names AddWeapon gives them.
		Db.Execute ("update art set sign = @sign, name = @name, path = @path where parent_id = @id and sign = @old_sign",
		            new MySqlParameter ("@sign", new_art_sign + "RHand"), new MySqlParameter ("@name", name + "右"), new MySqlParameter ("@path", r_hand),
		            new MySqlParameter ("@id", weapon_id), new MySqlParameter ("@old_sign", art_sign + "RHand"));
		Db.Execute ("update art set sign = @sign, name = @name, path = @path where parent_id = @id and sign = @old_sign",
		            new MySqlParameter ("@sign", new_art_sign + "LHand"), new MySqlParameter ("@name", name + "左"), new MySqlParameter ("@path", l_hand),
		            new MySqlParameter ("@id", weapon_id), new MySqlParameter ("@old_sign", art_sign + "LHand"));
	}

	public static void UpdateArtAnimator(string animator_sign, string sign,string new_sign, float speed, double animator_time)
	{
		// The action is found by its animator's id and its current name, then given new_sign as
		// its name.
		int animator_id = GetArtIdBySign (animator_sign);

	    Db.Execute("update art_animator set name = '" + Escape(new_sign) + "', speed = '" + speed + "', animator_time = '" + animator_time + "' where animator_id = " 
		           + animator_id + " and name = '" + Escape(sign) + "'");
	}
	
	//*************************技能编辑器*******************************
	/*--技能模板--*/
	/// <summary>
	/// 添加技能模板
	/// </summary>
	/// <returns></returns>
	public static int AddStuntTemplate(string name, string info)
	{
		// The id column is left out of the insert, so the database supplies it before GetInsertId
		// reads it.
		Db.Execute ("insert into stunt_template(name, info) values('" + Escape(name) + "', '" + Escape(info) + "')");

		return Db.GetInsertId ();
	}
	public struct StuntTemplate
	{
		public string name;
		
		public string info;
	}
	/// <summary>
	/// 获取模板列表
	/// </summary>
	/// <returns></returns>
	public static StuntTemplate[] GetStuntTemplateList()
	{
		List<StuntTemplate> lists = new List<StuntTemplate>();
		lists.AddRange (Db.Query<StuntTemplate> ("select name, info from stunt_template"));

		return lists.ToArray();
	}
	public static void DelStuntTemplate(string name)
	{
		// Templates are keyed by name, the same key GetStuntTemplateIdBySign uses.
		Db.Execute ("delete from stunt_template where name = '" + Escape(name) + "'");
	}

	/*--技能--*/
	public static void UpdateStuntAction(string sign, string action_name)
	{
		Db.Execute ("update stunt set action_name = '" + Escape(action_name) + "' where sign = '" + Escape(sign) + "'");
	}

	/// <summary>
	/// Row of GetRoleStuntList, one for each link in role_stunt.
	/// </summary>
	public struct RoleStunt
	{
		public string role_sign;

		public string stunt_sign;
		
		public int StuntType;
		
		public string Name;
		
		public int ATKType;
	}
	/// <summary>
	/// 获取已经添加技能列表
	/// </summary>
	/// <returns></returns>
	public static RoleStunt[] GetRoleStuntList()
	{
		List<RoleStunt> lists = new List<RoleStunt>();
		// Inner joins list only links whose role and stunt both exist.
		lists.AddRange (Db.Query<RoleStunt> ("select r.sign as role_sign, s.sign as stunt_sign, s.stunt_type as StuntType, s.name as Name, s.atk_type as ATKType\n" +
		                                     "\t\t\tfrom role_stunt rs join role r on rs.role_id = r.id join stunt s on rs.stunt_id = s.id"));
		
		return lists.ToArray();
	}

	/*--技能数据--*/
	public struct StuntData
	{	
		/// <summary>
		/// Row of GetStuntDataList; the capitalized fields are filled from aliased stunt_data
		/// columns.
		/// </summary>
		public string stunt_sign;

		public string action_name;
		
		public double ActionTime; //表现流程
		
		public string DefaultStunt; //是否为默认技能（1=Default;0=Stunt）

		public int DamegeType; //效果类型
		
		public string PlayEffect; //施放效果ID
		
		public string PlayDiffPoint; //效果施放点（称重点ID）
		
		public int PlayAddBox; //施放效果添加话框（0不停1层次添加2单次）
		
		public string PlaySound; //施放操作音效
		
		public string HitEffect; //伤害效果ID
		
		public string HitDiffPoint; //伤害效果施放点
		
		public int HitAddBox; //伤害效果添加（等于3时是持续施放）
		
		public string HitSound; //伤害效果音效
		
		public double attack_round; //技能命中轮次
		
		public string Power; //威力格式power1|power2

		public string Value; //施放数值
	}
	/// <summary>
	/// 添加技能数据
	/// </summary>
	/// <returns></returns>
	public static int AddStuntData(string stunt_sign, float action_time, string stunt_template_name, int damege_type
	                               , string play_effect, string play_diff_point, int play_add_box, string play_sound, string hit_effect
	                               , string hit_diff_point, int hit_add_box, string hit_sound, float attack_round, string value, string power)
	{
		// Both lookups run before the insert; action_time and attack_round are concatenated
		// unquoted, in their default text form.
		int stunt_template = GetStuntTemplateIdBySign (stunt_template_name);
		int stunt_id = GetStuntIdBySign (stunt_sign);

		Db.Execute ("insert into stunt_data(stunt_id, action_time, stunt_template_id, damege_type, play_effect, play_diff_point, play_add_box, play_sound, hit_effect, hit_diff_point, hit_add_box, hit_sound, value, attack_round, power) VALUES("
		            + stunt_id + "," + action_time + "," + stunt_template + "," + damege_type + ",'" + Escape(play_effect) + "','" + Escape(play_diff_point)
		            + "'," + play_add_box + ",'" + Escape(play_sound) + "','" + Escape(hit_effect) + "','" + Escape(hit_diff_point) + "'," + hit_add_box
		            + ",'" + Escape(hit_sound) + "','" + Escape(value) + "'," + attack_round + ",'" + Escape(power) + "')");
		return Db.GetInsertId ();
	}
	public static StuntData[] GetStuntDataList()
	{
		// Inner joins drop data whose stunt or template row is missing.
		List<StuntData> lists = new List<StuntData>();
		// DefaultStunt is the name of the data's template.
		lists.AddRange (Db.Query<StuntData> ("select s.sign as stunt_sign, s.action_name, d.action_time as ActionTime, t.name as DefaultStunt, d.damege_type as DamegeType,\n" +
		                                     "\t\t\td.play_effect as PlayEffect, d.play_diff_point as PlayDiffPoint, d.play_add_box as PlayAddBox, d.play_sound as PlaySound,\n" +
		                                     "\t\t\td.hit_effect as HitEffect, d.hit_diff_point as HitDiffPoint, d.hit_add_box as HitAddBox, d.hit_sound as HitSound,\n" +
		                                     "\t\t\td.attack_round, d.power as Power, d.value as Value from stunt_data d\n" +
		                                     "\t\t\tjoin stunt s on d.stunt_id = s.id join stunt_template t on d.stunt_template_id = t.id"));
		
		return lists.ToArray();
	}
	/// <summary>
	/// A stunt_data row is identified by its stunt, its action_time and its template.
	/// </summary>
	public static void DelStuntData(string stunt_sign, float action_time, string stunt_template_name)
	{
		int stunt_id = GetStuntIdBySign (stunt_sign);
		int stunt_template_id = GetStuntTemplateIdBySign (stunt_template_name);

		// action_time is matched in the same concatenated text form that AddStuntData writes.
		Db.Execute ("delete from stunt_data where stunt_id = " + stunt_id + " and action_time = " 
		            + action_time + " and stunt_template_id = " + stunt_template_id);
	}
	/*--状态--*/
	public struct Buff
	{
		public string sign;
		
		public string name;
		
		public int fire_type; //buff生效触发类型
	}
	/// <summary>
	/// 获取状态列表
	/// </summary>
	/// <returns></returns>
	public static Buff[] GetBuffList()
	{
		List<Buff> lists = new List<Buff>();
		lists.AddRange (Db.Query<Buff> ("select sign, name, fire_type from buff"));
		
		return lists.ToArray();
	}
	/// <summary>
	/// Targets one stunt_buff row by the id that GetStuntBuffList returns; only the play effect
	/// columns change.
	/// </summary>
	public static void UpdateStuntBuff(int id, string play_effect, string play_diff_point, int play_add_box)
	{
		Db.Execute ("update stunt_buff set play_effect = '" + Escape(play_effect) + "', play_diff_point = '" 
		            + Escape(play_diff_point) + "', play_add_box = '" + play_add_box + "' where id = " + id);
	}
	/*--技能buff--*/
	public struct StuntBuff
	{

		/// <summary>
		/// Primary key of the stunt_buff row, passed back to UpdateStuntBuff.
		/// </summary>
		public int id;

		public string stunt_sign;

		public string BuffSign;
		
		public string AddType;
		
		public float AddRatio;
		
		public int BuffType;
		
		public int FireType;
		
		public int IsCanClear;
		
		public string Power;
		
		public float Value1;
		
		public float Value2;
		
		public float Value3;
		
		public float Value4;
		
		public string PlayEffect;
		
		public string PlayDiffPoint;
		
		public int PlayAddBox;
		
		public int UserTarget;
	}

	/// <summary>
	/// 获取已经添加buff列表
	/// </summary>
	/// <returns></returns>
	public static StuntBuff[] GetStuntBuffList()
	{	
		// Inner joins list a stunt_buff row only when both its stunt and its buff exist.
		List<StuntBuff> lists = new List<StuntBuff>();
		// FireType is the buff's own trigger type.
		lists.AddRange (Db.Query<StuntBuff> ("select sb.id, s.sign as stunt_sign, b.sign as BuffSign, sb.add_type as AddType, sb.add_ratio as AddRatio,\n" +
		                                     "\t\t\tsb.buff_type as BuffType, b.fire_type as FireType, sb.is_can_clear as IsCanClear, sb.power as Power,\n" +
		                                     "\t\t\tsb.value1 as Value1, sb.value2 as Value2, sb.value3 as Value3, sb.value4 as Value4, sb.play_effect as PlayEffect,\n" +
		                                     "\t\t\tsb.play_diff_point as PlayDiffPoint, sb.play_add_box as PlayAddBox, sb.user_target as UserTarget from stunt_buff sb\n" +
		                                     "\t\t\tjoin stunt s on sb.stunt_id = s.id join buff b on sb.buff_id = b.id"));
		
		return lists.ToArray();
	}

	//*******************工具方法**************************
	private static int GetArtIdBySign(string sign)
	{
		// Convert.ToInt32 turns a null scalar result into 0.
		return Convert.ToInt32 (Db.Scalar ("select id from art where sign = @sign", new MySqlParameter ("@sign", sign)));
	}
	private static int GetArtRoleTypeIdBySign(string sign)
	{
		return Convert.ToInt32 (Db.Scalar ("select id from art_role_type where sign = @sign", new MySqlParameter ("@sign", sign)));
	}
	private static int GetArtRoleIdBySign(string sign)
	{
		return Convert.ToInt32 (Db.Scalar ("select id from art_role where sign = @sign", new MySqlParameter ("@sign", sign)));
	}
	private static string GetArtSignById(int id)
	{
		// Convert.ToString turns a null scalar result into an empty string.
		return Convert.ToString (Db.Scalar ("select sign from art where id = @id", new MySqlParameter ("@id", id)));
	}
	/// <summary>
	/// Takes the animator's art id rather than its sign; AddArtAnimatorEffect reads that id from
	/// the role first.
	/// </summary>
	private static int GetArtAnimatorIdBySign(int animator_id, string art_animator_sign)
	{
		return Convert.ToInt32 (Db.Scalar ("select id from art_animator where animator_id = @animator_id and name = @name",
		                                   new MySqlParameter ("@animator_id", animator_id), new MySqlParameter ("@name", art_animator_sign)));
	} 
	/// <summary>
	/// Templates are found by name, since these queries use no sign for them.
	/// </summary>
	private static int GetStuntTemplateIdBySign(string name)
	{
		return Convert.ToInt32 (Db.Scalar ("select id from stunt_template where name = @name", new MySqlParameter ("@name", name)));
	}
	private static int GetStuntIdBySign(string sign)
	{
		return Convert.ToInt32 (Db.Scalar ("select id from stunt where sign = @sign", new MySqlParameter ("@sign", sign)));
	}
	/// <summary>
	/// Doubles each backslash and each single quote so the value reads back as the same text inside
	/// a single-quoted MySQL literal, for example it's becomes it''s; null becomes an empty string.
	/// </summary>
	private static string Escape(string value)
	{
		return value == null ? string.Empty : value.Replace("\\", "\\\\").Replace("'", "''");
	}
}
