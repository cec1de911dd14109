using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;

namespace Out.Tests
{
	/// <summary>
	/// Fills every [ProtoMember] of a contract with a value other than its default, and compares
	/// two contracts member by member, so that a round trip can be checked on any contract.
	/// </summary>
	public static class ContractFiller
	{
		public static IEnumerable<MemberInfo> Members(Type type)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return type.GetProperties(flags).Cast<MemberInfo>().Concat(type.GetFields(flags))
				.Where(m => m.IsDefined(typeof(ProtoMemberAttribute), true));
		}

		static Type TypeOf(MemberInfo m)
		{
			return m is PropertyInfo p ? p.PropertyType : ((FieldInfo) m).FieldType;
		}

		static object Get(MemberInfo m, object target)
		{
			return m is PropertyInfo p ? p.GetValue(target) : ((FieldInfo) m).GetValue(target);
		}

		static void Set(MemberInfo m, object target, object value)
		{
			if ( m is PropertyInfo p ) {
				if ( p.CanWrite ) {
					p.SetValue(target, value);
				} else if ( p.GetValue(target) is IList list ) {
					foreach ( object item in (IList) value ) {
						list.Add(item);
					}
				}
			} else {
				((FieldInfo) m).SetValue(target, value);
			}
		}

		public static object Fill(Type type, int depth = 0)
		{
			object target = Activator.CreateInstance(type, true);
			foreach ( MemberInfo m in Members(type) ) {
				int tag = m.GetCustomAttribute<ProtoMemberAttribute>(true).Tag;
				object value = ValueFor(TypeOf(m), tag, depth);
				if ( value != null ) {
					Set(m, target, value);
				}
			}
			return target;
		}

		static object ValueFor(Type type, int tag, int depth)
		{
			Type underlying = Nullable.GetUnderlyingType(type);
			if ( underlying != null ) {
				type = underlying;
			}
			if ( type == typeof(string) ) {
				return "v" + tag;
			}
			if ( type == typeof(byte[]) ) {
				return new byte[] { 1, (byte) tag, 255 };
			}
			if ( type == typeof(bool) ) {
				return true;
			}
			if ( type.IsEnum ) {
				Array values = Enum.GetValues(type);
				return values.GetValue(values.Length - 1);
			}
			if ( type.IsPrimitive || type == typeof(decimal) ) {
				int number = type == typeof(float) || type == typeof(double) ? tag * 2 + 1 : tag + 100;
				object value = Convert.ChangeType(number, type);
				return type == typeof(float) ? (object) ((float) value / 2) : type == typeof(double) ? (object) ((double) value / 2) : value;
			}
			Type element = type.IsArray ? type.GetElementType()
				: type.IsGenericType && typeof(IList).IsAssignableFrom(type) ? type.GetGenericArguments()[0] : null;
			if ( element != null ) {
				object first = ValueFor(element, tag, depth + 1);
				if ( first == null ) {
					return null;
				}
				Array items = Array.CreateInstance(element, 2);
				items.SetValue(first, 0);
				items.SetValue(ValueFor(element, tag + 1, depth + 1), 1);
				if ( type.IsArray ) {
					return items;
				}
				IList list = (IList) Activator.CreateInstance(type);
				foreach ( object item in items ) {
					list.Add(item);
				}
				return list;
			}
			if ( type.IsDefined(typeof(ProtoContractAttribute), false) ) {
				return depth > 2 ? null : Fill(type, depth + 1);
			}
			throw new NotSupportedException(type.FullName);
		}

		/// <summary>
		/// Returns the path of the first member where the two contracts differ, or null.
		/// </summary>
		public static string Difference(object expected, object actual, string path)
		{
			if ( expected == null || actual == null || expected is string || expected.GetType().IsPrimitive || expected.GetType().IsEnum ) {
				return Equals(expected, actual) ? null : path + ": " + expected + " != " + actual;
			}
			if ( expected is IList left ) {
				IList right = (IList) actual;
				if ( left.Count != right.Count ) {
					return path + ": " + left.Count + " items != " + right.Count;
				}
				for ( int i = 0; i < left.Count; i++ ) {
					string difference = Difference(left[i], right[i], path + "[" + i + "]");
					if ( difference != null ) {
						return difference;
					}
				}
				return null;
			}
			foreach ( MemberInfo m in Members(expected.GetType()) ) {
				string difference = Difference(Get(m, expected), Get(m, actual), path + "." + m.Name);
				if ( difference != null ) {
					return difference;
				}
			}
			return null;
		}
	}
}
