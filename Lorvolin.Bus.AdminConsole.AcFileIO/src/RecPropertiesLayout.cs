using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Lorvolin.Bus.AdminConsole.AcDocument;

namespace Lorvolin.Bus.AdminConsole.AcFileIO
{
	/// <summary>
	/// Layout of the setup files of the models whose device layout is not held here: after the
	/// SetupVer bytes (0-5) the file holds the mark "RPLY", the length of the data (4 bytes) and
	/// the setup data of the record, that is every item its property kinds read and write: the
	/// model class name, then the fields of the model classes in declaration order (numbers,
	/// texts, tables and records; whole numbers in 7-bit groups). A length of 0 means the record keeps its initial values, as a
	/// default file gives them. The last 2 bytes stay free for the check sum word. A file without
	/// the mark is not in this layout: nothing of its body is read, and it is written back as read.
	/// </summary>
	internal static class RecPropertiesLayout
	{
		private const int Offset = 6;
		private const int CheckSumSize = 2;
		private static readonly byte[] Mark = Encoding.ASCII.GetBytes("RPLY");

		/// <summary>Whether the file image is in this layout.</summary>
		private static bool HasMark(byte[] image)
		{
			if (image.Length < Offset + Mark.Length + 4 + CheckSumSize)
			{
				return false;
			}
			for (int i = 0; i < Mark.Length; i++)
			{
				if (image[Offset + i] != Mark[i])
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Sets the record from a file image in this layout. Returns false when the data was written
		/// for another model class or is cut short.
		/// </summary>
		public static bool Read(byte[] image, RecProperties propRec)
		{
			if (!HasMark(image))
			{
				return true;
			}
			int length = BitConverter.ToInt32(image, Offset + Mark.Length);
			if (0 == length)
			{
				return true;
			}
			int start = Offset + Mark.Length + 4;
			if (length < 0 || image.Length - CheckSumSize - start < length)
			{
				return false;
			}
			try
			{
				using (BinaryReader reader = new BinaryReader(new MemoryStream(image, start, length), Encoding.UTF8))
				{
					if (propRec.GetType().FullName != reader.ReadString())
					{
						return false;
					}
					foreach (FieldInfo field in Fields(propRec.GetType(), typeof(RecProperties)))
					{
						field.SetValue(propRec, ReadValue(reader, field.FieldType, field.GetValue(propRec)));
					}
				}
			}
			catch (EndOfStreamException)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes the record into a file image in this layout (an image of another layout is left
		/// as it is). Returns false when the data does not fit in the file.
		/// </summary>
		public static bool Write(byte[] image, RecProperties propRec)
		{
			if (!HasMark(image))
			{
				return true;
			}
			MemoryStream data = new MemoryStream();
			using (BinaryWriter writer = new BinaryWriter(data, Encoding.UTF8))
			{
				writer.Write(propRec.GetType().FullName);
				foreach (FieldInfo field in Fields(propRec.GetType(), typeof(RecProperties)))
				{
					WriteValue(writer, field.FieldType, field.GetValue(propRec));
				}
			}
			byte[] bytes = data.ToArray();
			int start = Offset + Mark.Length + 4;
			if (image.Length - CheckSumSize - start < bytes.Length)
			{
				return false;
			}
			Array.Copy(BitConverter.GetBytes(bytes.Length), 0, image, Offset + Mark.Length, 4);
			Array.Copy(bytes, 0, image, start, bytes.Length);
			Array.Clear(image, start + bytes.Length, image.Length - CheckSumSize - start - bytes.Length);
			return true;
		}

		// The fields held: those of the classes from 'type' down to 'stop' (excluded), in
		// declaration order; delegate tables, word tables and other objects are not setup data.
		private static IEnumerable<FieldInfo> Fields(Type type, Type stop)
		{
			List<Type> chain = new List<Type>();
			for (Type t = type; null != t && t != stop && t != typeof(object) && t != typeof(ValueType); t = t.BaseType)
			{
				chain.Insert(0, t);
			}
			return chain.SelectMany(t => t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				.OrderBy(f => f.MetadataToken))
				.Where(f => IsHeld(f.FieldType));
		}

		private static bool IsHeld(Type type)
		{
			if (type.IsPrimitive || type.IsEnum || typeof(string) == type)
			{
				return true;
			}
			if (type.IsArray)
			{
				return IsHeld(type.GetElementType());
			}
			return type.Assembly == typeof(RecProperties).Assembly && !typeof(IEnumerable).IsAssignableFrom(type) && !typeof(Delegate).IsAssignableFrom(type);
		}

		// Whole numbers take 7 bits a byte, the low bits first and the top bit set while more bytes
		// follow; a signed number is first folded so that small negative numbers stay short
		// (0, -1, 1, -2 ... become 0, 1, 2, 3 ...).
		private static void WriteNumber(BinaryWriter writer, ulong number)
		{
			while (0x80 <= number)
			{
				writer.Write((byte)(number | 0x80));
				number >>= 7;
			}
			writer.Write((byte)number);
		}

		private static ulong ReadNumber(BinaryReader reader)
		{
			ulong number = 0;
			for (int shift = 0; ; shift += 7)
			{
				byte b = reader.ReadByte();
				number |= (ulong)(b & 0x7F) << shift;
				if (0 == (b & 0x80))
				{
					return number;
				}
			}
		}

		private static ulong Signed(long number)
		{
			return (ulong)((number << 1) ^ (number >> 63));
		}

		private static long Unsigned(ulong number)
		{
			return (long)(number >> 1) ^ -(long)(number & 1);
		}

		private static void WriteValue(BinaryWriter writer, Type type, object value)
		{
			if (type.IsEnum)
			{
				type = Enum.GetUnderlyingType(type);
				value = Convert.ChangeType(value, type);
			}
			if (type.IsPrimitive)
			{
				switch (Type.GetTypeCode(type))
				{
					case TypeCode.Boolean: writer.Write((bool)value); break;
					case TypeCode.Byte: writer.Write((byte)value); break;
					case TypeCode.SByte: writer.Write((sbyte)value); break;
					case TypeCode.Char: WriteNumber(writer, (char)value); break;
					case TypeCode.Int16: WriteNumber(writer, Signed((short)value)); break;
					case TypeCode.UInt16: WriteNumber(writer, (ushort)value); break;
					case TypeCode.Int32: WriteNumber(writer, Signed((int)value)); break;
					case TypeCode.UInt32: WriteNumber(writer, (uint)value); break;
					case TypeCode.Int64: WriteNumber(writer, Signed((long)value)); break;
					case TypeCode.UInt64: WriteNumber(writer, (ulong)value); break;
					case TypeCode.Single: writer.Write((float)value); break;
					default: writer.Write((double)value); break;
				}
				return;
			}
			writer.Write(null != value);
			if (null == value)
			{
				return;
			}
			if (typeof(string) == type)
			{
				writer.Write((string)value);
				return;
			}
			Array array = value as Array;
			if (null != array)
			{
				WriteNumber(writer, (ulong)array.Rank);
				for (int d = 0; d < array.Rank; d++)
				{
					WriteNumber(writer, (ulong)array.GetLength(d));
				}
				foreach (object element in array)
				{
					WriteValue(writer, type.GetElementType(), element);
				}
				return;
			}
			foreach (FieldInfo field in Fields(value.GetType(), null))
			{
				WriteValue(writer, field.FieldType, field.GetValue(value));
			}
		}

		// 'current' is the value the record holds, filled in place where it fits.
		private static object ReadValue(BinaryReader reader, Type type, object current)
		{
			if (type.IsEnum)
			{
				return Enum.ToObject(type, ReadValue(reader, Enum.GetUnderlyingType(type), null));
			}
			if (type.IsPrimitive)
			{
				switch (Type.GetTypeCode(type))
				{
					case TypeCode.Boolean: return reader.ReadBoolean();
					case TypeCode.Byte: return reader.ReadByte();
					case TypeCode.SByte: return reader.ReadSByte();
					case TypeCode.Char: return (char)ReadNumber(reader);
					case TypeCode.Int16: return (short)Unsigned(ReadNumber(reader));
					case TypeCode.UInt16: return (ushort)ReadNumber(reader);
					case TypeCode.Int32: return (int)Unsigned(ReadNumber(reader));
					case TypeCode.UInt32: return (uint)ReadNumber(reader);
					case TypeCode.Int64: return Unsigned(ReadNumber(reader));
					case TypeCode.UInt64: return ReadNumber(reader);
					case TypeCode.Single: return reader.ReadSingle();
					default: return reader.ReadDouble();
				}
			}
			if (!reader.ReadBoolean())
			{
				return null;
			}
			if (typeof(string) == type)
			{
				return reader.ReadString();
			}
			if (type.IsArray)
			{
				int[] lengths = new int[(int)ReadNumber(reader)];
				for (int d = 0; d < lengths.Length; d++)
				{
					lengths[d] = (int)ReadNumber(reader);
				}
				Array array = current as Array;
				if (null == array || array.Rank != lengths.Length || Enumerable.Range(0, lengths.Length).Any(d => array.GetLength(d) != lengths[d]))
				{
					array = Array.CreateInstance(type.GetElementType(), lengths);
				}
				int[] indices = new int[lengths.Length];
				for (int n = 0; n < array.Length; n++)
				{
					int rest = n;
					for (int d = lengths.Length - 1; d >= 0; d--)
					{
						indices[d] = rest % lengths[d];
						rest /= lengths[d];
					}
					array.SetValue(ReadValue(reader, type.GetElementType(), array.GetValue(indices)), indices);
				}
				return array;
			}
			object record = current ?? Activator.CreateInstance(type, true);
			foreach (FieldInfo field in Fields(record.GetType(), null))
			{
				field.SetValue(record, ReadValue(reader, field.FieldType, field.GetValue(record)));
			}
			return record;
		}
	}
}
