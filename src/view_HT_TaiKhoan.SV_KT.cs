/*
 * Maps a run of nullable bit columns onto Nullable<bool> properties of the partial class
 * view_HT_TaiKhoan for LINQ to SQL. Each property reads and writes the private field named by
 * Storage in its ColumnAttribute, and LINQ to SQL fills that same field when it loads rows. A
 * setter assigns only when the new value differs under the lifted nullable comparison, and it runs
 * no other logic, so each property holds exactly what was loaded or last set. No property reads or
 * writes another property's field, so they can be set in any order.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace LinhTinh
{
	public partial class view_HT_TaiKhoan
	{
		
		/// <summary>
		/// Storage sends LINQ to SQL straight to _SV_SuaLop, so rows loaded from the database fill
		/// the field directly and skip the setter below. No Name is given, so the column name is
		/// taken from the member name SV_SuaLop, and renaming the property changes which column it
		/// maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaLop", DbType="Bit")]
		public System.Nullable<bool> SV_SuaLop
		{
			// Returns the stored value unchanged: true, false, or null when the bit column held
			// NULL, so callers must handle all three states.
			get
			{
				return this._SV_SuaLop;
			}
			set
			{
				// This != is the lifted nullable operator. Null against false gives true, so the
				// value is written; null against null gives false, so the write is skipped.
				if ((this._SV_SuaLop != value))
				{
					// Only the field changes. The setter calls nothing else, so assigning here
					// does not by itself write anything back to the database.
					this._SV_SuaLop = value;
				}
			}
		}
		
		/// <summary>
		/// DbType Bit declares the column as a SQL bit. CanBeNull is left at its default, which
		/// allows NULL and matches the Nullable&lt;bool&gt; property type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaLop", DbType="Bit")]
		public System.Nullable<bool> SV_XoaLop
		{
			get
			{
				return this._SV_XoaLop;
			}
			set
			{
				// Example: stored true, set true, the comparison is false and nothing happens;
				// stored true, set false, the field becomes false.
				if ((this._SV_XoaLop != value))
				{
					this._SV_XoaLop = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemQuocGia", DbType="Bit")]
		public System.Nullable<bool> SV_XemQuocGia
		{
			get
			{
				// Reading .Value on this result throws InvalidOperationException when the column
				// was NULL, while a test such as == true treats NULL the same as false.
				return this._SV_XemQuocGia;
			}
			set
			{
				if ((this._SV_XemQuocGia != value))
				{
					this._SV_XemQuocGia = value;
				}
			}
		}
		
		/// <summary>
		/// Every property here repeats the same shape: an attribute, a getter that returns the
		/// field, and a guarded setter. A new column added in this shape needs its own storage
		/// field whose name matches the Storage string exactly, or LINQ to SQL fails when it builds
		/// the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemQuocGia", DbType="Bit")]
		public System.Nullable<bool> SV_ThemQuocGia
		{
			get
			{
				return this._SV_ThemQuocGia;
			}
			set
			{
				if ((this._SV_ThemQuocGia != value))
				{
					this._SV_ThemQuocGia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaQuocGia", DbType="Bit")]
		public System.Nullable<bool> SV_SuaQuocGia
		{
			get
			{
				return this._SV_SuaQuocGia;
			}
			set
			{
				// Because the guard compares before writing, assigning an equal value, such as
				// null twice, leaves the field untouched. The end state is the same as an
				// unconditional write, because no side effect is skipped.
				if ((this._SV_SuaQuocGia != value))
				{
					this._SV_SuaQuocGia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaQuocGia", DbType="Bit")]
		public System.Nullable<bool> SV_XoaQuocGia
		{
			get
			{
				return this._SV_XoaQuocGia;
			}
			set
			{
				if ((this._SV_XoaQuocGia != value))
				{
					this._SV_XoaQuocGia = value;
				}
			}
		}
		
		/// <summary>
		/// The string _SV_XemTinhThanh is resolved by name at mapping time. If the field is renamed
		/// and this string is not, the code still compiles but the mapping breaks at run time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemTinhThanh", DbType="Bit")]
		public System.Nullable<bool> SV_XemTinhThanh
		{
			get
			{
				return this._SV_XemTinhThanh;
			}
			set
			{
				if ((this._SV_XemTinhThanh != value))
				{
					this._SV_XemTinhThanh = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemTinhThanh", DbType="Bit")]
		public System.Nullable<bool> SV_ThemTinhThanh
		{
			get
			{
				return this._SV_ThemTinhThanh;
			}
			set
			{
				if ((this._SV_ThemTinhThanh != value))
				{
					this._SV_ThemTinhThanh = value;
				}
			}
		}
		
		/// <summary>
		/// The getter has no side effects, so when this property is used inside a LINQ to SQL
		/// query, the access is translated to the column rather than running this code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaTinhThanh", DbType="Bit")]
		public System.Nullable<bool> SV_SuaTinhThanh
		{
			get
			{
				return this._SV_SuaTinhThanh;
			}
			set
			{
				if ((this._SV_SuaTinhThanh != value))
				{
					this._SV_SuaTinhThanh = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaTinhThanh", DbType="Bit")]
		public System.Nullable<bool> SV_XoaTinhThanh
		{
			get
			{
				return this._SV_XoaTinhThanh;
			}
			set
			{
				if ((this._SV_XoaTinhThanh != value))
				{
					this._SV_XoaTinhThanh = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemQuanHuyen", DbType="Bit")]
		public System.Nullable<bool> SV_XemQuanHuyen
		{
			get
			{
				return this._SV_XemQuanHuyen;
			}
			set
			{
				// Example: stored null, set true; null != true is true, so the field becomes true.
				// Setting null afterwards also writes, which gives null again.
				if ((this._SV_XemQuanHuyen != value))
				{
					this._SV_XemQuanHuyen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemQuanHuyen", DbType="Bit")]
		public System.Nullable<bool> SV_ThemQuanHuyen
		{
			get
			{
				return this._SV_ThemQuanHuyen;
			}
			set
			{
				if ((this._SV_ThemQuanHuyen != value))
				{
					this._SV_ThemQuanHuyen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaQuanHuyen", DbType="Bit")]
		public System.Nullable<bool> SV_SuaQuanHuyen
		{
			get
			{
				return this._SV_SuaQuanHuyen;
			}
			set
			{
				if ((this._SV_SuaQuanHuyen != value))
				{
					this._SV_SuaQuanHuyen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaQuanHuyen", DbType="Bit")]
		public System.Nullable<bool> SV_XoaQuanHuyen
		{
			get
			{
				return this._SV_XoaQuanHuyen;
			}
			set
			{
				if ((this._SV_XoaQuanHuyen != value))
				{
					this._SV_XoaQuanHuyen = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemDanToc", DbType="Bit")]
		public System.Nullable<bool> SV_XemDanToc
		{
			get
			{
				return this._SV_XemDanToc;
			}
			set
			{
				if ((this._SV_XemDanToc != value))
				{
					this._SV_XemDanToc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemDanToc", DbType="Bit")]
		public System.Nullable<bool> SV_ThemDanToc
		{
			get
			{
				return this._SV_ThemDanToc;
			}
			set
			{
				if ((this._SV_ThemDanToc != value))
				{
					this._SV_ThemDanToc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaDanToc", DbType="Bit")]
		public System.Nullable<bool> SV_SuaDanToc
		{
			get
			{
				return this._SV_SuaDanToc;
			}
			set
			{
				if ((this._SV_SuaDanToc != value))
				{
					this._SV_SuaDanToc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaDanToc", DbType="Bit")]
		public System.Nullable<bool> SV_XoaDanToc
		{
			get
			{
				return this._SV_XoaDanToc;
			}
			set
			{
				if ((this._SV_XoaDanToc != value))
				{
					this._SV_XoaDanToc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemTonGiao", DbType="Bit")]
		public System.Nullable<bool> SV_XemTonGiao
		{
			get
			{
				return this._SV_XemTonGiao;
			}
			set
			{
				if ((this._SV_XemTonGiao != value))
				{
					this._SV_XemTonGiao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemTonGiao", DbType="Bit")]
		public System.Nullable<bool> SV_ThemTonGiao
		{
			get
			{
				return this._SV_ThemTonGiao;
			}
			set
			{
				if ((this._SV_ThemTonGiao != value))
				{
					this._SV_ThemTonGiao = value;
				}
			}
		}
		
		/// <summary>
		/// A query filter such as x.SV_SuaTonGiao == true becomes a SQL comparison on the bit
		/// column, and rows holding NULL do not match it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaTonGiao", DbType="Bit")]
		public System.Nullable<bool> SV_SuaTonGiao
		{
			get
			{
				return this._SV_SuaTonGiao;
			}
			set
			{
				if ((this._SV_SuaTonGiao != value))
				{
					this._SV_SuaTonGiao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaTonGiao", DbType="Bit")]
		public System.Nullable<bool> SV_XoaTonGiao
		{
			get
			{
				return this._SV_XoaTonGiao;
			}
			set
			{
				if ((this._SV_XoaTonGiao != value))
				{
					this._SV_XoaTonGiao = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemChinhTri", DbType="Bit")]
		public System.Nullable<bool> SV_XemChinhTri
		{
			get
			{
				return this._SV_XemChinhTri;
			}
			set
			{
				if ((this._SV_XemChinhTri != value))
				{
					this._SV_XemChinhTri = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemChinhTri", DbType="Bit")]
		public System.Nullable<bool> SV_ThemChinhTri
		{
			get
			{
				return this._SV_ThemChinhTri;
			}
			set
			{
				if ((this._SV_ThemChinhTri != value))
				{
					this._SV_ThemChinhTri = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaChinhTri", DbType="Bit")]
		public System.Nullable<bool> SV_SuaChinhTri
		{
			get
			{
				// Returns the field with no caching or lookup, so two reads with no set in between
				// give the same value.
				return this._SV_SuaChinhTri;
			}
			set
			{
				if ((this._SV_SuaChinhTri != value))
				{
					this._SV_SuaChinhTri = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemSinhVien", DbType="Bit")]
		public System.Nullable<bool> SV_XemSinhVien
		{
			get
			{
				return this._SV_XemSinhVien;
			}
			set
			{
				if ((this._SV_XemSinhVien != value))
				{
					this._SV_XemSinhVien = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemSinhVien", DbType="Bit")]
		public System.Nullable<bool> SV_ThemSinhVien
		{
			get
			{
				return this._SV_ThemSinhVien;
			}
			set
			{
				if ((this._SV_ThemSinhVien != value))
				{
					this._SV_ThemSinhVien = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaSinhVien", DbType="Bit")]
		public System.Nullable<bool> SV_SuaSinhVien
		{
			get
			{
				return this._SV_SuaSinhVien;
			}
			set
			{
				if ((this._SV_SuaSinhVien != value))
				{
					this._SV_SuaSinhVien = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaSinhVien", DbType="Bit")]
		public System.Nullable<bool> SV_XoaSinhVien
		{
			get
			{
				return this._SV_XoaSinhVien;
			}
			set
			{
				if ((this._SV_XoaSinhVien != value))
				{
					// No validation is done on the incoming value, and any of the three states is
					// accepted.
					this._SV_XoaSinhVien = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemDiem", DbType="Bit")]
		public System.Nullable<bool> SV_XemDiem
		{
			get
			{
				return this._SV_XemDiem;
			}
			set
			{
				if ((this._SV_XemDiem != value))
				{
					this._SV_XemDiem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemDiem", DbType="Bit")]
		public System.Nullable<bool> SV_ThemDiem
		{
			get
			{
				return this._SV_ThemDiem;
			}
			set
			{
				if ((this._SV_ThemDiem != value))
				{
					this._SV_ThemDiem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaDiem", DbType="Bit")]
		public System.Nullable<bool> SV_SuaDiem
		{
			get
			{
				return this._SV_SuaDiem;
			}
			set
			{
				if ((this._SV_SuaDiem != value))
				{
					this._SV_SuaDiem = value;
				}
			}
		}
		
		/// <summary>
		/// SV_TimKiem has no sibling flags in this file, unlike the groups around it, but it maps
		/// and behaves exactly like them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_TimKiem", DbType="Bit")]
		public System.Nullable<bool> SV_TimKiem
		{
			get
			{
				return this._SV_TimKiem;
			}
			set
			{
				if ((this._SV_TimKiem != value))
				{
					this._SV_TimKiem = value;
				}
			}
		}
		
		/// <summary>
		/// From here the KT_ properties come in groups that share a middle part and are declared in
		/// the order Xem, Them, Xoa, Sua. Binding goes by name, so this order does not decide which
		/// column a property reads.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiem_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiem_Xem
		{
			get
			{
				return this._KT_BaoHiem_Xem;
			}
			set
			{
				// Example for the three states: stored false, set null; false != null is true, so
				// the field becomes null. To a caller that tests HasValue, null is a different
				// state from false.
				if ((this._KT_BaoHiem_Xem != value))
				{
					this._KT_BaoHiem_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiem_Them", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiem_Them
		{
			get
			{
				return this._KT_BaoHiem_Them;
			}
			set
			{
				if ((this._KT_BaoHiem_Them != value))
				{
					this._KT_BaoHiem_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiem_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiem_Xoa
		{
			get
			{
				return this._KT_BaoHiem_Xoa;
			}
			set
			{
				if ((this._KT_BaoHiem_Xoa != value))
				{
					this._KT_BaoHiem_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiem_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiem_Sua
		{
			get
			{
				return this._KT_BaoHiem_Sua;
			}
			set
			{
				if ((this._KT_BaoHiem_Sua != value))
				{
					this._KT_BaoHiem_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// KT_BaoHiemNV_ and KT_BaoHiemSV_ below map separate columns from KT_BaoHiem_. Setting one
		/// never touches the others, because each setter writes only its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemNV_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemNV_Xem
		{
			get
			{
				return this._KT_BaoHiemNV_Xem;
			}
			set
			{
				if ((this._KT_BaoHiemNV_Xem != value))
				{
					this._KT_BaoHiemNV_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemNV_Them", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemNV_Them
		{
			get
			{
				return this._KT_BaoHiemNV_Them;
			}
			set
			{
				if ((this._KT_BaoHiemNV_Them != value))
				{
					this._KT_BaoHiemNV_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemNV_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemNV_Xoa
		{
			get
			{
				return this._KT_BaoHiemNV_Xoa;
			}
			set
			{
				if ((this._KT_BaoHiemNV_Xoa != value))
				{
					this._KT_BaoHiemNV_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemNV_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemNV_Sua
		{
			get
			{
				return this._KT_BaoHiemNV_Sua;
			}
			set
			{
				if ((this._KT_BaoHiemNV_Sua != value))
				{
					this._KT_BaoHiemNV_Sua = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemSV_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemSV_Xem
		{
			get
			{
				return this._KT_BaoHiemSV_Xem;
			}
			set
			{
				if ((this._KT_BaoHiemSV_Xem != value))
				{
					this._KT_BaoHiemSV_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemSV_Them", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemSV_Them
		{
			get
			{
				return this._KT_BaoHiemSV_Them;
			}
			set
			{
				if ((this._KT_BaoHiemSV_Them != value))
				{
					this._KT_BaoHiemSV_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemSV_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemSV_Xoa
		{
			get
			{
				return this._KT_BaoHiemSV_Xoa;
			}
			set
			{
				if ((this._KT_BaoHiemSV_Xoa != value))
				{
					this._KT_BaoHiemSV_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BaoHiemSV_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_BaoHiemSV_Sua
		{
			get
			{
				return this._KT_BaoHiemSV_Sua;
			}
			set
			{
				if ((this._KT_BaoHiemSV_Sua != value))
				{
					this._KT_BaoHiemSV_Sua = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BieuThue_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_BieuThue_Xem
		{
			get
			{
				return this._KT_BieuThue_Xem;
			}
			set
			{
				if ((this._KT_BieuThue_Xem != value))
				{
					this._KT_BieuThue_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BieuThue_Them", DbType="Bit")]
		public System.Nullable<bool> KT_BieuThue_Them
		{
			get
			{
				return this._KT_BieuThue_Them;
			}
			set
			{
				if ((this._KT_BieuThue_Them != value))
				{
					this._KT_BieuThue_Them = value;
				}
			}
		}
		
		/// <summary>
		/// IsPrimaryKey is not set on this or any other column in this file, so none of these
		/// properties is marked as a row key here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BieuThue_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_BieuThue_Xoa
		{
			get
			{
				return this._KT_BieuThue_Xoa;
			}
			set
			{
				if ((this._KT_BieuThue_Xoa != value))
				{
					this._KT_BieuThue_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_BieuThue_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_BieuThue_Sua
		{
			get
			{
				return this._KT_BieuThue_Sua;
			}
			set
			{
				if ((this._KT_BieuThue_Sua != value))
				{
					this._KT_BieuThue_Sua = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChamCong_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_ChamCong_Xem
		{
			get
			{
				return this._KT_ChamCong_Xem;
			}
			set
			{
				if ((this._KT_ChamCong_Xem != value))
				{
					this._KT_ChamCong_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChamCong_Them", DbType="Bit")]
		public System.Nullable<bool> KT_ChamCong_Them
		{
			get
			{
				return this._KT_ChamCong_Them;
			}
			set
			{
				if ((this._KT_ChamCong_Them != value))
				{
					this._KT_ChamCong_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChamCong_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_ChamCong_Xoa
		{
			get
			{
				return this._KT_ChamCong_Xoa;
			}
			set
			{
				if ((this._KT_ChamCong_Xoa != value))
				{
					this._KT_ChamCong_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChamCong_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_ChamCong_Sua
		{
			get
			{
				return this._KT_ChamCong_Sua;
			}
			set
			{
				if ((this._KT_ChamCong_Sua != value))
				{
					this._KT_ChamCong_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// The ChucVu columns follow the same four-way grouping. Each attribute needs its own
		/// Storage string, because an attribute copied without updating it would bind two
		/// properties to one field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChucVu_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_ChucVu_Xem
		{
			get
			{
				return this._KT_ChucVu_Xem;
			}
			set
			{
				if ((this._KT_ChucVu_Xem != value))
				{
					this._KT_ChucVu_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChucVu_Them", DbType="Bit")]
		public System.Nullable<bool> KT_ChucVu_Them
		{
			get
			{
				return this._KT_ChucVu_Them;
			}
			set
			{
				if ((this._KT_ChucVu_Them != value))
				{
					this._KT_ChucVu_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChucVu_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_ChucVu_Xoa
		{
			get
			{
				return this._KT_ChucVu_Xoa;
			}
			set
			{
				if ((this._KT_ChucVu_Xoa != value))
				{
					this._KT_ChucVu_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ChucVu_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_ChucVu_Sua
		{
			get
			{
				return this._KT_ChucVu_Sua;
			}
			set
			{
				if ((this._KT_ChucVu_Sua != value))
				{
					this._KT_ChucVu_Sua = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_CongDoan_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoan_Xem
		{
			get
			{
				return this._KT_CongDoan_Xem;
			}
			set
			{
				// Same lifted comparison as the others: with stored null and set false, the write
				// happens, so false and null stay distinct after the set.
				if ((this._KT_CongDoan_Xem != value))
				{
					this._KT_CongDoan_Xem = value;
				}
			}
		}
	}
}
