/*
 * Converts Lua tables to byte arrays and back, using message layouts that are themselves described
 * in Lua. Init turns two Lua tables of layouts into Field lists sorted by pos and keyed by a
 * message key. Encode takes a layout from the in-set, sizes the message with the GetFieldSize
 * family, then writes a two-byte header and the fields in pos order. Decode takes a layout from
 * the out-set, skips the header and rebuilds a Lua table. Fixed-width numbers use BinaryWriter's
 * little-endian layout, lengths use a 7-bit varint, and Init must run before Encode or Decode.
 */
using UnityEngine;
using SLua;
using System.Collections.Generic;
using System.IO;

internal class Proto
{	
	/// <summary>
	/// One entry of a message layout; entries sort by Pos, which fixes the wire order, and Items
	/// holds the nested layout of a List or Struct field.
	/// </summary>
	public class Field : System.IComparable<Field>
	{
		public int Pos;
		public string Name;
		public Proto.FieldType Type;
		public List<Field> Items;

		public Field(){
			
		}

		/// <summary>
		/// Orders by Pos alone: pos 3 sorts after pos 1, and two fields with the same pos compare
		/// as equal.
		/// </summary>
		public int CompareTo(Field other){

			if (this.Pos > other.Pos)
				return 1;
			else if (this.Pos == other.Pos)
				return 0;
			else
				return -1;
		}
	}
	
	/// <summary>
	/// Wire types; GetFieldType maps a layout's type string to one of these, and each picks either
	/// a fixed width or a length-prefixed encoding.
	/// </summary>
	public enum FieldType {
		Boolean,

		// Integer Types.
		SByte,
		Int16,
		Int32,
		Int64,

		// Unsigned Integer Types.
		Byte,
		UInt16,
		UInt32,
		UInt64,

		String,
		List,
		Struct, 
		Binary,
	}
	
	/// <summary>
	/// Layouts keyed by message key: _protoIn serves Encode and _protoOut serves Decode, and both
	/// stay null until Init runs.
	/// </summary>
	private Dictionary<string, List<Field>> _protoIn, _protoOut;
	
	public Proto() {

	}
	
	/// <summary>
	/// The match is case-sensitive, so "Int32" or any other unlisted string throws.
	/// </summary>
	public FieldType GetFieldType(string type)
	{
		switch(type) {
		case "bool":
			return FieldType.Boolean;
		case "uint8":
			return FieldType.Byte;
		case "uint16":
			return FieldType.UInt16;
		case "uint32":
			return FieldType.UInt32;
		case "uint64":
			return FieldType.UInt64;
		case "int8":
			return FieldType.SByte;
		case "int16":
			return FieldType.Int16;
		case "int32":
			return FieldType.Int32;
		case "int64":
			return FieldType.Int64;
		case "string":
			return FieldType.String;
		case "list":
			return FieldType.List;
		case "struct":
			return FieldType.Struct;
		case "binary":
			return FieldType.Binary;
		default:
			throw new System.Exception("don't support type: " + type);
		}
	}
	
	/// <summary>
	/// Reads each value from t by the field's name; for a nested struct, t is the nested table.
	/// </summary>
	public int GetFieldsSize(List<Field> fields, LuaTable t)
	{
		int sum = 0;
		for (int i = 0; i < fields.Count; i++) {
			sum += GetFieldSize(fields[i], t[fields[i].Name]);
		}
		
		return sum;
	}
	
	/// <summary>
	/// Returns exactly the byte count WriteField will produce for this value, so Encode can
	/// allocate its buffer up front.
	/// </summary>
	public int GetFieldSize(Field field, object value)
	{
		int size = 0;
		switch (field.Type) {
		case FieldType.Boolean:
		case FieldType.SByte:
		case FieldType.Byte:
			return 1;
			
		case FieldType.Int16:
		case FieldType.UInt16:
			return 2;
			
		case FieldType.Int32:
		case FieldType.UInt32:
			return 4;
			
		case FieldType.Int64:
		case FieldType.UInt64:
			return 8;
			
		case FieldType.String:
			size = System.Text.Encoding.UTF8.GetByteCount((string)value);
			// A 300-byte UTF-8 string costs UvarintSize(300) = 2 plus 300, which matches the
			// length prefix BinaryWriter.Write(string) puts before the bytes.
			return UvarintSize(System.Convert.ToUInt64(size)) + size;
			
		case FieldType.Binary:
			size = ((byte[])value).Length;
			
			return UvarintSize(System.Convert.ToUInt64(size)) + size;
			
		case FieldType.Struct:
			return GetFieldsSize(field.Items, (LuaTable)value);
			
		case FieldType.List:
			LuaTable vlist = (LuaTable)value;
			
			// A list costs a varint of its entry count plus the struct size of each entry; every
			// entry must be a table shaped by field.Items.
			size = GetLuaTableLength(vlist);
			int sum = UvarintSize(System.Convert.ToUInt64(size));
			
			foreach (LuaTable.TablePair pair in vlist) {
				sum += GetFieldsSize(field.Items, (LuaTable)pair.value);
			}
			return sum;
			
		default:
			throw new System.Exception("don't support type: " + field.Type);
			
		}
	}
	
	/// <summary>
	/// Counts 7-bit groups: for 300, one shift leaves 2, which is below 0x80, so the result is 2;
	/// zero still takes one byte.
	/// </summary>
	public int UvarintSize(ulong x)
	{
		int size = 0;
		while (x >= 0x80) {
			x >>= 7;
			size++;
		}
		
		return size + 1;
	}
	
	/// <summary>
	/// Maps signed values to unsigned ones by shifting left and inverting negatives, so small
	/// magnitudes stay short: -1 becomes 1 and takes one byte, and 64 becomes 128 and takes two.
	/// </summary>
	public int VarintSize(long x)
	{
		ulong ux = unchecked((ulong)x) << 1;
		if (x < 0) {
			ux = ~ux;
		}
		
		return UvarintSize(ux);
	}
	
	/// <summary>
	/// Counts every pair the table enumerates, whatever its keys.
	/// </summary>
	public int GetLuaTableLength(LuaTable t)
	{
		int size = 0;
		foreach (LuaTable.TablePair pair in t) {
			++size;
		}
		
		return size;
	}
	
	/// <summary>
	/// Writes in list order, which DecodeProto has already sorted by pos.
	/// </summary>
	public void WriteFields(BinaryWriter writer, List<Field> fields, LuaTable t)
	{
		for (int i = 0; i < fields.Count; i++) {
			WriteField(writer, fields[i], t);
		}
	}
	
	/// <summary>
	/// Numbers go through System.Convert, so a Lua number is rounded to the target type, and a
	/// value out of range throws OverflowException.
	/// </summary>
	public void WriteField(BinaryWriter writer, Field field, LuaTable t)
	{
		switch (field.Type) {
		case FieldType.Boolean:
			bool v = System.Convert.ToBoolean(t[field.Name]);
			if (v)
				writer.Write(System.Convert.ToByte(1));
			else
				writer.Write(System.Convert.ToByte(0));
			break;
		case FieldType.Byte:
			writer.Write(System.Convert.ToByte(t[field.Name]));
			break;
		case FieldType.UInt16:
			writer.Write(System.Convert.ToUInt16(t[field.Name]));
			
			break;
		case FieldType.UInt32:
			writer.Write(System.Convert.ToUInt32(t[field.Name]));
			
			break;
		case FieldType.UInt64:
			writer.Write(System.Convert.ToUInt64(t[field.Name]));
			
			break;
		case FieldType.SByte:
			writer.Write(System.Convert.ToSByte(t[field.Name]));
			
			break;
		case FieldType.Int16:
			writer.Write(System.Convert.ToInt16(t[field.Name]));
			
			break;
		case FieldType.Int32:
			writer.Write(System.Convert.ToInt32(t[field.Name]));
			
			break;
		case FieldType.Int64:
			writer.Write(System.Convert.ToInt64(t[field.Name]));
			
			break;
			
		case FieldType.String:
			// BinaryWriter puts the UTF-8 byte length in front as a 7-bit varint, the same form
			// ReadString expects.
			writer.Write(System.Convert.ToString(t[field.Name]));
			break;
		case FieldType.Binary:
			
			byte[] a = (byte[])t[field.Name];
			
			// Binary data carries its length as a varint so ReadField knows how many bytes to
			// take.
			WriteUvarint(writer, a.Length);
			
			writer.Write(a);
			
			break;
			
		case FieldType.Struct:
			
			WriteFields(writer, field.Items, (LuaTable)t[field.Name]);
			
			break;
			
		case FieldType.List:
			
			LuaTable vlist = (LuaTable)t[field.Name];
			
			int l = GetLuaTableLength(vlist);
			
			// The count goes first so the reader builds exactly that many entries; each entry is
			// then written as a struct, with no separator.
			WriteUvarint(writer, l);
			
			foreach (LuaTable.TablePair pair in vlist) {
				WriteFields(writer, field.Items, (LuaTable)pair.value);
			}
			
			break;
		default:
			throw new System.Exception("don't support type: " + field.Type) ;
		}
	}
	
	/// <summary>
	/// Emits 7 bits per byte, low bits first, and sets the high bit while more bytes follow: 300
	/// gives 0xAC and then 0x02.
	/// </summary>
	public void WriteUvarint(BinaryWriter writer, int value)
	{			
		do {
			// The mask keeps only the 25 bits left after the shift, so a negative value shifts in
			// zeros and the loop still ends after five bytes.
			int r = value >> 7 & 0x1ffffff;
			byte a = (byte)(value & 0x7F);
			if (r != 0) {
				a |= 0x80;
			}
			
			writer.Write(a);
			
			value = r;
			
		} while (value != 0);
	}
	
	/// <summary>
	/// Reads in the same pos order the writer used; t is passed by ref, but only its contents
	/// change.
	/// </summary>
	public void ReadFields(BinaryReader reader, List<Field> fields, ref LuaTable t)
	{
		for (int i = 0; i < fields.Count; i++) {
			ReadField(reader, fields[i], ref t);
		}
	}
	
	/// <summary>
	/// Each case reads exactly the bytes that the matching WriteField case writes, so a layout that
	/// differs between the two sides misaligns every field after it.
	/// </summary>
	public void ReadField(BinaryReader reader, Field field, ref LuaTable t)
	{
		switch (field.Type) {
		case FieldType.Boolean:
			byte a = reader.ReadByte();
			// Only a byte of exactly 1 reads as true; 0 and every other value read as false.
			if (a == 1)
				t[field.Name] = true;
			else
				t[field.Name] = false;
			
			break;
		case FieldType.Byte:
			t[field.Name] = reader.ReadByte();
			
			break;
		case FieldType.UInt16:
			t[field.Name] = reader.ReadUInt16();
			
			break;
		case FieldType.UInt32:
			t[field.Name] = reader.ReadUInt32();
			
			break;
		case FieldType.UInt64:
			t[field.Name] = reader.ReadUInt64();
			
			break;
		case FieldType.SByte:
			t[field.Name] = reader.ReadSByte();
			
			break;
		case FieldType.Int16:
			t[field.Name] = reader.ReadInt16();
			break;
		case FieldType.Int32:
			t[field.Name] = reader.ReadInt32();
			break;
		case FieldType.Int64:
			t[field.Name] = reader.ReadInt64();
			
			break;
			
		case FieldType.String:
			t[field.Name] = reader.ReadString();
			break;
		case FieldType.Struct:
			
			// Nested tables are created in LuaState.main and attached to t before their fields are
			// read.
			LuaTable tt = new LuaTable(LuaState.main);
			t[field.Name] = tt;
			
			ReadFields(reader, field.Items, ref tt);
			
			break;
		case FieldType.Binary:
			int l = ReadUvarint(reader);
			t[field.Name] = reader.ReadBytes(l);
			break;
		case FieldType.List:
			int len = ReadUvarint(reader);
			LuaTable vlist = new LuaTable(LuaState.main);
			t[field.Name] = vlist;
			// Entries are stored at keys 1..len, so Lua sees an ordinary sequence.
			for (int i = 1; i <= len; ++i) {
				LuaTable vt = new LuaTable(LuaState.main);
				vlist[i] = vt;
				ReadFields(reader, field.Items, ref vt);
			}
			break;
		default:
			throw new System.Exception("don't support type: " + field.Type) ;
		}
	}
	
	/// <summary>
	/// Reads the varint form WriteUvarint writes, at most five bytes: 0xAC then 0x02 gives 44 | (2
	/// &lt;&lt; 7) = 300.
	/// </summary>
	public int ReadUvarint(BinaryReader r)
	{   
		int x = 0;
		int s = 0;
		int i = 0;
		for (; i < 5; i++) {
			byte b = r.ReadByte();			
			x |= (b & 0x7F) << (s & 31);
			
			s += 7;
			if ((b & 0x80) == 0)
				break;
		}
		
		// i reaches 5 only when the fifth byte still had its high bit set, meaning the value would
		// need more than 32 bits.
		if (i >= 5)
			throw new System.FormatException("Too many bytes in what should have been a 7 bit encoded Int32.");
		
		return x;
	}
	
	/// <summary>
	/// Keys of both tables are message key strings and values are layout tables; a key that is not
	/// a string fails the cast.
	/// </summary>
	public void Init(LuaTable protoIn, LuaTable protoOut)
	{
		//decode
		_protoIn = new Dictionary<string, List<Field>>();
		foreach(LuaTable.TablePair pair in protoIn) {
			string key = ((string)pair.key);
			List<Field> value = DecodeProto((LuaTable)pair.value);
			
			_protoIn.Add(key, value);
		}
		
		_protoOut = new Dictionary<string, List<Field>>();
		foreach(LuaTable.TablePair pair in protoOut) {
			string key = ((string)pair.key);
			List<Field> value = DecodeProto((LuaTable)pair.value);
			
			_protoOut.Add(key, value);
		}
	}
	
	/// <summary>
	/// Each entry of t is a table with name, type and pos, plus items for List and Struct, which is
	/// decoded recursively; sorting makes pos, not table order, decide the wire order.
	/// </summary>
	public List<Field> DecodeProto(LuaTable t)
	{
		List<Field> fields = new List<Field>();
		foreach(LuaTable.TablePair pair in t) {
			LuaTable vt = (LuaTable)pair.value;
			Field field = new Field();
			field.Name = (string)vt["name"];
			field.Type = GetFieldType((string)vt["type"]);
			field.Pos = System.Convert.ToInt32(vt["pos"]);
			
			if (field.Type == FieldType.List || field.Type == FieldType.Struct) {
				field.Items = DecodeProto((LuaTable)vt["items"]);
			}
			fields.Add(field);
		}
		
		// List.Sort is not stable, so fields that share a pos end up in no defined order.
		fields.Sort();
		
		return fields;
	}
	
	/// <summary>
	/// The dictionary indexer throws KeyNotFoundException for a key that Init did not load.
	/// </summary>
	public List<Field> GetInFields(string key)
	{
		return _protoIn[key];
	}
	
	public List<Field> GetOutFields(string key)
	{
		return _protoOut[key];
	}
	
	/// <summary>
	/// Builds a two-byte header from the key, followed by the fields of the key's in-layout.
	/// </summary>
	public byte[] Encode(string key, LuaTable t)
	{
		int csize = 2;
		
		// The key is two dot-separated byte values: "3.15" gives header bytes 3 and 15. A part
		// above 255 throws OverflowException, and a key with no dot throws
		// IndexOutOfRangeException.
		string[] a = key.Split('.');
		
		byte imain = System.Convert.ToByte(a[0]);
		byte isub = System.Convert.ToByte(a[1]);
		
		List<Field> fields = GetInFields(key);
		csize += GetFieldsSize(fields, t);
		
		// The MemoryStream wraps this fixed array and cannot grow, so the computed size must equal
		// what WriteFields writes.
		byte[] datas = new byte[csize];
		
		using (MemoryStream stream = new MemoryStream(datas)) {
			using (BinaryWriter writer = new BinaryWriter(stream)) {
				writer.Write(imain);
				writer.Write(isub);
				
				WriteFields(writer, fields, t);
			}
		}
		
		return datas;
	}
	
	
	/// <summary>
	/// Reads a little-endian uint32 length and then that many bytes; ReadBytes returns fewer bytes
	/// if the stream ends first.
	/// </summary>
	public byte[] ReadBody(BinaryReader reader)
	{
		uint len = reader.ReadUInt32();
		
		byte[] buf = reader.ReadBytes(System.Convert.ToInt32(len));
		return buf;
	}
	
	/// <summary>
	/// The two header bytes are skipped without being checked against key.
	/// </summary>
	public LuaTable Decode(string key, byte[] content)
	{		
		List<Field> fields = GetOutFields(key);
		LuaTable t = new LuaTable(LuaState.main);
		
		using (MemoryStream stream = new MemoryStream(content)) {
			using (BinaryReader reader = new BinaryReader(stream)) {
				reader.ReadByte();
				reader.ReadByte();
				ReadFields(reader, fields, ref t);
			}
		}
		
		return t;
	}
}
