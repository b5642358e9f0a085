#pragma warning disable 1591

namespace LinhTinh
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class view_HT_TaiKhoan
	{
		#region HT_Xoa_NhomHeThong Property
		/// <summary>
		/// Storage names the field LINQ to SQL fills directly when reading a row, so values loaded
		/// from the database never pass through this setter; Name is omitted, so the column looked
		/// up is HT_Xoa_NhomHeThong exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xoa_NhomHeThong", DbType="Bit")]
		public System.Nullable<bool> HT_Xoa_NhomHeThong
		{
			get
			{
				// Returns null when the column held SQL NULL, so a caller testing the flag should
				// compare with true or use GetValueOrDefault rather than cast to bool, which
				// throws on null.
				return this._HT_Xoa_NhomHeThong;
			}
			set
			{
				// The != here is the lifted nullable operator: null against null counts as equal
				// and skips the write, while null against false counts as different, so a current
				// null and a new false leads to the assignment.
				if ((this._HT_Xoa_NhomHeThong != value))
				{
					// Only the field changes; no PropertyChanging or PropertyChanged event is
					// raised, so code bound to this object is not told of the new value.
					this._HT_Xoa_NhomHeThong = value;
				}
			}
		}
		
		#endregion

		#region HT_Xem_NhomCTDT Property
		/// <summary>
		/// Like the flag above, this maps a nullable bit column under the property's own name, with
		/// Storage pointing at the field LINQ to SQL sets when it builds the object from a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xem_NhomCTDT", DbType="Bit")]
		public System.Nullable<bool> HT_Xem_NhomCTDT
		{
			get
			{
				return this._HT_Xem_NhomCTDT;
			}
			set
			{
				// Example: field true and value true compare equal, so nothing is written; field
				// true and value null compare as different, so the field becomes null.
				if ((this._HT_Xem_NhomCTDT != value))
				{
					this._HT_Xem_NhomCTDT = value;
				}
			}
		}
		
		#endregion

		#region HT_Them_NhomCTDT Property
		/// <summary>
		/// DbType Bit with a nullable member type means the column may hold NULL, 0 or 1, which
		/// arrive here as null, false or true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Them_NhomCTDT", DbType="Bit")]
		public System.Nullable<bool> HT_Them_NhomCTDT
		{
			get
			{
				// Hands back the field as it is; no default is substituted, so a NULL column reads
				// as null rather than false.
				return this._HT_Them_NhomCTDT;
			}
			set
			{
				if ((this._HT_Them_NhomCTDT != value))
				{
					this._HT_Them_NhomCTDT = value;
				}
			}
		}
		
		#endregion

		#region HT_Sua_NhomCTDT Property
		/// <summary>
		/// Renaming this property also renames the column LINQ to SQL queries, because the
		/// attribute gives no Name; renaming the field without updating the Storage string breaks
		/// the mapping instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Sua_NhomCTDT", DbType="Bit")]
		public System.Nullable<bool> HT_Sua_NhomCTDT
		{
			get
			{
				return this._HT_Sua_NhomCTDT;
			}
			set
			{
				if ((this._HT_Sua_NhomCTDT != value))
				{
					// Assigning the same value twice leaves the field untouched on the second
					// call, and the outcome is the same either way since no other work happens in
					// the setter.
					this._HT_Sua_NhomCTDT = value;
				}
			}
		}
		
		#endregion

		#region HT_Xoa_NhomCTDT Property
		/// <summary>
		/// The Storage string must match the backing field name exactly; LINQ to SQL resolves it by
		/// reflection when it builds the mapping and fails if no such member exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xoa_NhomCTDT", DbType="Bit")]
		public System.Nullable<bool> HT_Xoa_NhomCTDT
		{
			get
			{
				return this._HT_Xoa_NhomCTDT;
			}
			set
			{
				if ((this._HT_Xoa_NhomCTDT != value))
				{
					this._HT_Xoa_NhomCTDT = value;
				}
			}
		}
		
		#endregion

		#region HT_Xem_NhomSV Property
		/// <summary>
		/// Only the attribute ties this flag to the database; the property body holds no database
		/// logic, so the flag can be set in memory on objects that never came from a query.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xem_NhomSV", DbType="Bit")]
		public System.Nullable<bool> HT_Xem_NhomSV
		{
			get
			{
				return this._HT_Xem_NhomSV;
			}
			set
			{
				if ((this._HT_Xem_NhomSV != value))
				{
					// Accepts null as well as true and false; nothing here validates or normalises
					// the value.
					this._HT_Xem_NhomSV = value;
				}
			}
		}
		
		#endregion

		#region HT_Them_NhomSV Property
		/// <summary>
		/// In a LINQ to SQL filter, comparing this flag with true keeps only rows where the column
		/// is 1, so rows holding NULL and rows holding 0 are both left out.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Them_NhomSV", DbType="Bit")]
		public System.Nullable<bool> HT_Them_NhomSV
		{
			get
			{
				return this._HT_Them_NhomSV;
			}
			set
			{
				if ((this._HT_Them_NhomSV != value))
				{
					this._HT_Them_NhomSV = value;
				}
			}
		}
		
		#endregion

		#region HT_Sua_NhomSV Property
		/// <summary>
		/// Column names follow the property names as written, so the queried source must expose a
		/// column spelled HT_Sua_NhomSV.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Sua_NhomSV", DbType="Bit")]
		public System.Nullable<bool> HT_Sua_NhomSV
		{
			get
			{
				return this._HT_Sua_NhomSV;
			}
			set
			{
				if ((this._HT_Sua_NhomSV != value))
				{
					this._HT_Sua_NhomSV = value;
				}
			}
		}
		
		#endregion

		#region HT_Xoa_NhomSV Property
		/// <summary>
		/// The four NhomSV flags are separate columns and fields; no setter here sets one of them
		/// from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xoa_NhomSV", DbType="Bit")]
		public System.Nullable<bool> HT_Xoa_NhomSV
		{
			get
			{
				return this._HT_Xoa_NhomSV;
			}
			set
			{
				if ((this._HT_Xoa_NhomSV != value))
				{
					this._HT_Xoa_NhomSV = value;
				}
			}
		}
		
		#endregion

		#region HT_Xem_NhomKT Property
		/// <summary>
		/// Reading the flag costs only a field access; for an object read by a query, LINQ to SQL
		/// filled the field when the row was materialized.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xem_NhomKT", DbType="Bit")]
		public System.Nullable<bool> HT_Xem_NhomKT
		{
			get
			{
				return this._HT_Xem_NhomKT;
			}
			set
			{
				// Example: field false and value true compare as different, so the field becomes
				// true.
				if ((this._HT_Xem_NhomKT != value))
				{
					this._HT_Xem_NhomKT = value;
				}
			}
		}
		
		#endregion

		#region HT_Them_NhomKT Property
		/// <summary>
		/// No CanBeNull is given, and for a Nullable&lt;bool&gt; member LINQ to SQL treats the
		/// column as allowing NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Them_NhomKT", DbType="Bit")]
		public System.Nullable<bool> HT_Them_NhomKT
		{
			get
			{
				return this._HT_Them_NhomKT;
			}
			set
			{
				if ((this._HT_Them_NhomKT != value))
				{
					this._HT_Them_NhomKT = value;
				}
			}
		}
		
		#endregion

		#region HT_Sua_NhomKT Property
		/// <summary>
		/// The class is partial, so the mapping attribute and the field its Storage names need only
		/// belong to the same class, not the same declaration.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Sua_NhomKT", DbType="Bit")]
		public System.Nullable<bool> HT_Sua_NhomKT
		{
			get
			{
				return this._HT_Sua_NhomKT;
			}
			set
			{
				if ((this._HT_Sua_NhomKT != value))
				{
					this._HT_Sua_NhomKT = value;
				}
			}
		}
		
		#endregion

		#region HT_Xoa_NhomKT Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xoa_NhomKT", DbType="Bit")]
		public System.Nullable<bool> HT_Xoa_NhomKT
		{
			get
			{
				return this._HT_Xoa_NhomKT;
			}
			set
			{
				if ((this._HT_Xoa_NhomKT != value))
				{
					this._HT_Xoa_NhomKT = value;
				}
			}
		}
		
		#endregion

		#region HT_Xem_NhomNNTH Property
		/// <summary>
		/// The NhomNNTH flags repeat the pattern of the NhomKT ones, differing only in the names
		/// used for the column and the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xem_NhomNNTH", DbType="Bit")]
		public System.Nullable<bool> HT_Xem_NhomNNTH
		{
			get
			{
				return this._HT_Xem_NhomNNTH;
			}
			set
			{
				// Because the guard uses the lifted operator, a caller cannot tell a skipped write
				// from a performed one; both leave the field equal to value.
				if ((this._HT_Xem_NhomNNTH != value))
				{
					this._HT_Xem_NhomNNTH = value;
				}
			}
		}
		
		#endregion

		#region HT_Them_NhomNNTH Property
		/// <summary>
		/// Each setter touches only its own field, so setting one Them flag never changes the
		/// matching Xem, Sua or Xoa flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Them_NhomNNTH", DbType="Bit")]
		public System.Nullable<bool> HT_Them_NhomNNTH
		{
			get
			{
				return this._HT_Them_NhomNNTH;
			}
			set
			{
				if ((this._HT_Them_NhomNNTH != value))
				{
					this._HT_Them_NhomNNTH = value;
				}
			}
		}
		
		#endregion

		#region HT_Sua_NhomNNTH Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Sua_NhomNNTH", DbType="Bit")]
		public System.Nullable<bool> HT_Sua_NhomNNTH
		{
			get
			{
				return this._HT_Sua_NhomNNTH;
			}
			set
			{
				if ((this._HT_Sua_NhomNNTH != value))
				{
					this._HT_Sua_NhomNNTH = value;
				}
			}
		}
		
		#endregion

		#region HT_Xoa_NhomNNTH Property
		/// <summary>
		/// A NULL in this column and a false are different states here; only the getter's caller
		/// decides whether null should count as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xoa_NhomNNTH", DbType="Bit")]
		public System.Nullable<bool> HT_Xoa_NhomNNTH
		{
			get
			{
				return this._HT_Xoa_NhomNNTH;
			}
			set
			{
				if ((this._HT_Xoa_NhomNNTH != value))
				{
					this._HT_Xoa_NhomNNTH = value;
				}
			}
		}
		
		#endregion

		#region HT_XemNguoiDung Property
		/// <summary>
		/// This flag and the three after it spell their names without the inner underscore used by
		/// the Nhom flags, and the columns must be spelled the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_XemNguoiDung", DbType="Bit")]
		public System.Nullable<bool> HT_XemNguoiDung
		{
			get
			{
				return this._HT_XemNguoiDung;
			}
			set
			{
				if ((this._HT_XemNguoiDung != value))
				{
					this._HT_XemNguoiDung = value;
				}
			}
		}
		
		#endregion

		#region HT_ThemNguoiDung Property
		/// <summary>
		/// The type is Nullable&lt;bool&gt;, so a plain bool can be assigned through the implicit
		/// conversion, while reading a bool out needs .Value or a comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_ThemNguoiDung", DbType="Bit")]
		public System.Nullable<bool> HT_ThemNguoiDung
		{
			get
			{
				return this._HT_ThemNguoiDung;
			}
			set
			{
				if ((this._HT_ThemNguoiDung != value))
				{
					this._HT_ThemNguoiDung = value;
				}
			}
		}
		
		#endregion

		#region HT_SuaNguoiDung Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_SuaNguoiDung", DbType="Bit")]
		public System.Nullable<bool> HT_SuaNguoiDung
		{
			get
			{
				return this._HT_SuaNguoiDung;
			}
			set
			{
				if ((this._HT_SuaNguoiDung != value))
				{
					this._HT_SuaNguoiDung = value;
				}
			}
		}
		
		#endregion

		#region HT_XoaNguoiDung Property
		/// <summary>
		/// Setting this to null is allowed and stores null; nothing maps that null to false before
		/// it reaches the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_XoaNguoiDung", DbType="Bit")]
		public System.Nullable<bool> HT_XoaNguoiDung
		{
			get
			{
				return this._HT_XoaNguoiDung;
			}
			set
			{
				if ((this._HT_XoaNguoiDung != value))
				{
					this._HT_XoaNguoiDung = value;
				}
			}
		}
		
		#endregion

		#region HT_XemNhatKy Property
		/// <summary>
		/// The getter and setter touch only this field, so reading and writing different flags on
		/// one object never interfere.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_XemNhatKy", DbType="Bit")]
		public System.Nullable<bool> HT_XemNhatKy
		{
			get
			{
				return this._HT_XemNhatKy;
			}
			set
			{
				if ((this._HT_XemNhatKy != value))
				{
					this._HT_XemNhatKy = value;
				}
			}
		}
		
		#endregion

		#region HT_XoaNhatKy Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_XoaNhatKy", DbType="Bit")]
		public System.Nullable<bool> HT_XoaNhatKy
		{
			get
			{
				return this._HT_XoaNhatKy;
			}
			set
			{
				if ((this._HT_XoaNhatKy != value))
				{
					this._HT_XoaNhatKy = value;
				}
			}
		}
		
		#endregion

		#region HT_SaoLuu Property
		/// <summary>
		/// A SQL bit of 1 in this column arrives as true and 0 as false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_SaoLuu", DbType="Bit")]
		public System.Nullable<bool> HT_SaoLuu
		{
			get
			{
				return this._HT_SaoLuu;
			}
			set
			{
				if ((this._HT_SaoLuu != value))
				{
					this._HT_SaoLuu = value;
				}
			}
		}
		
		#endregion

		#region HT_PhucHhoi Property
		/// <summary>
		/// The property, field and column all use the spelling HT_PhucHhoi; changing the property
		/// spelling alone would make LINQ to SQL look for a column that the source may not have.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_PhucHhoi", DbType="Bit")]
		public System.Nullable<bool> HT_PhucHhoi
		{
			get
			{
				return this._HT_PhucHhoi;
			}
			set
			{
				if ((this._HT_PhucHhoi != value))
				{
					this._HT_PhucHhoi = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemCTDT Property
		/// <summary>
		/// The CTDT_ flags start here; the prefix changes only the names, and the mapping and
		/// setter logic are the same as for the HT_ flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemCTDT
		{
			get
			{
				return this._CTDT_XemCTDT;
			}
			set
			{
				if ((this._CTDT_XemCTDT != value))
				{
					this._CTDT_XemCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemCTDT Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemCTDT
		{
			get
			{
				return this._CTDT_ThemCTDT;
			}
			set
			{
				if ((this._CTDT_ThemCTDT != value))
				{
					this._CTDT_ThemCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaCTDT Property
		/// <summary>
		/// CTDT_XoaCTDT is declared before CTDT_SuaCTDT; declaration order has no effect on the
		/// mapping, which matches columns by name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaCTDT
		{
			get
			{
				return this._CTDT_XoaCTDT;
			}
			set
			{
				if ((this._CTDT_XoaCTDT != value))
				{
					this._CTDT_XoaCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaCTDT Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaCTDT
		{
			get
			{
				return this._CTDT_SuaCTDT;
			}
			set
			{
				if ((this._CTDT_SuaCTDT != value))
				{
					this._CTDT_SuaCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemCTCTDT Property
		/// <summary>
		/// CTDT_XemCTCTDT and the next three flags are a separate column set from the CTDT flags
		/// above; the two sets share no field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemCTCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemCTCTDT
		{
			get
			{
				return this._CTDT_XemCTCTDT;
			}
			set
			{
				if ((this._CTDT_XemCTCTDT != value))
				{
					this._CTDT_XemCTCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemCTCTDT Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemCTCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemCTCTDT
		{
			get
			{
				return this._CTDT_ThemCTCTDT;
			}
			set
			{
				if ((this._CTDT_ThemCTCTDT != value))
				{
					this._CTDT_ThemCTCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaCTCTDT Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaCTCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaCTCTDT
		{
			get
			{
				return this._CTDT_XoaCTCTDT;
			}
			set
			{
				if ((this._CTDT_XoaCTCTDT != value))
				{
					this._CTDT_XoaCTCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaCTCTDT Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaCTCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaCTCTDT
		{
			get
			{
				return this._CTDT_SuaCTCTDT;
			}
			set
			{
				if ((this._CTDT_SuaCTCTDT != value))
				{
					this._CTDT_SuaCTCTDT = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemGiang Property
		/// <summary>
		/// The Giang flags and the GiangVien flags after them are distinct columns even though one
		/// name begins the other; mapping uses the whole name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemGiang", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemGiang
		{
			get
			{
				return this._CTDT_XemGiang;
			}
			set
			{
				if ((this._CTDT_XemGiang != value))
				{
					// Example: field false and value false compare equal, so nothing is written.
					this._CTDT_XemGiang = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemGiang Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemGiang", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemGiang
		{
			get
			{
				return this._CTDT_ThemGiang;
			}
			set
			{
				if ((this._CTDT_ThemGiang != value))
				{
					this._CTDT_ThemGiang = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaGiang Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaGiang", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaGiang
		{
			get
			{
				return this._CTDT_XoaGiang;
			}
			set
			{
				if ((this._CTDT_XoaGiang != value))
				{
					this._CTDT_XoaGiang = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaGiang Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaGiang", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaGiang
		{
			get
			{
				return this._CTDT_SuaGiang;
			}
			set
			{
				if ((this._CTDT_SuaGiang != value))
				{
					this._CTDT_SuaGiang = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemGiangVien Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemGiangVien
		{
			get
			{
				return this._CTDT_XemGiangVien;
			}
			set
			{
				if ((this._CTDT_XemGiangVien != value))
				{
					this._CTDT_XemGiangVien = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemGiangVien Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemGiangVien
		{
			get
			{
				return this._CTDT_ThemGiangVien;
			}
			set
			{
				if ((this._CTDT_ThemGiangVien != value))
				{
					this._CTDT_ThemGiangVien = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaGiangVien Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaGiangVien
		{
			get
			{
				return this._CTDT_XoaGiangVien;
			}
			set
			{
				if ((this._CTDT_XoaGiangVien != value))
				{
					this._CTDT_XoaGiangVien = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaGiangVien Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaGiangVien
		{
			get
			{
				return this._CTDT_SuaGiangVien;
			}
			set
			{
				if ((this._CTDT_SuaGiangVien != value))
				{
					this._CTDT_SuaGiangVien = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemLopHoc Property
		/// <summary>
		/// From here to the end each name appears with Xem, Them, Xoa and Sua; adding a flag means
		/// adding a field and a property whose Storage string names that field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemLopHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemLopHoc
		{
			get
			{
				return this._CTDT_XemLopHoc;
			}
			set
			{
				if ((this._CTDT_XemLopHoc != value))
				{
					this._CTDT_XemLopHoc = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemLopHoc Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemLopHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemLopHoc
		{
			get
			{
				return this._CTDT_ThemLopHoc;
			}
			set
			{
				if ((this._CTDT_ThemLopHoc != value))
				{
					this._CTDT_ThemLopHoc = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaLopHoc Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaLopHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaLopHoc
		{
			get
			{
				return this._CTDT_XoaLopHoc;
			}
			set
			{
				if ((this._CTDT_XoaLopHoc != value))
				{
					this._CTDT_XoaLopHoc = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaLopHoc Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaLopHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaLopHoc
		{
			get
			{
				return this._CTDT_SuaLopHoc;
			}
			set
			{
				if ((this._CTDT_SuaLopHoc != value))
				{
					this._CTDT_SuaLopHoc = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemPhong Property
		/// <summary>
		/// CTDT_XemPhong through CTDT_SuaPhong map four more bit columns; a column the source lacks
		/// shows up as a query error when rows are read, not at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemPhong
		{
			get
			{
				return this._CTDT_XemPhong;
			}
			set
			{
				if ((this._CTDT_XemPhong != value))
				{
					this._CTDT_XemPhong = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemPhong Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemPhong
		{
			get
			{
				return this._CTDT_ThemPhong;
			}
			set
			{
				if ((this._CTDT_ThemPhong != value))
				{
					this._CTDT_ThemPhong = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaPhong Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaPhong
		{
			get
			{
				return this._CTDT_XoaPhong;
			}
			set
			{
				if ((this._CTDT_XoaPhong != value))
				{
					this._CTDT_XoaPhong = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaPhong Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaPhong
		{
			get
			{
				return this._CTDT_SuaPhong;
			}
			set
			{
				if ((this._CTDT_SuaPhong != value))
				{
					this._CTDT_SuaPhong = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemPhuTrach Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemPhuTrach", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemPhuTrach
		{
			get
			{
				return this._CTDT_XemPhuTrach;
			}
			set
			{
				if ((this._CTDT_XemPhuTrach != value))
				{
					this._CTDT_XemPhuTrach = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemPhuTrach Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemPhuTrach", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemPhuTrach
		{
			get
			{
				return this._CTDT_ThemPhuTrach;
			}
			set
			{
				if ((this._CTDT_ThemPhuTrach != value))
				{
					this._CTDT_ThemPhuTrach = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaPhuTrach Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaPhuTrach", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaPhuTrach
		{
			get
			{
				return this._CTDT_XoaPhuTrach;
			}
			set
			{
				if ((this._CTDT_XoaPhuTrach != value))
				{
					this._CTDT_XoaPhuTrach = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaPhuTrach Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaPhuTrach", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaPhuTrach
		{
			get
			{
				return this._CTDT_SuaPhuTrach;
			}
			set
			{
				if ((this._CTDT_SuaPhuTrach != value))
				{
					this._CTDT_SuaPhuTrach = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XemThoiGianGiangVien Property
		/// <summary>
		/// CTDT_XemThoiGianGiangVien and its three siblings carry the longest names here; the
		/// column names must match them character for character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemThoiGianGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemThoiGianGiangVien
		{
			get
			{
				return this._CTDT_XemThoiGianGiangVien;
			}
			set
			{
				if ((this._CTDT_XemThoiGianGiangVien != value))
				{
					this._CTDT_XemThoiGianGiangVien = value;
				}
			}
		}
		
		#endregion

		#region CTDT_ThemThoiGianGiangVien Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemThoiGianGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemThoiGianGiangVien
		{
			get
			{
				return this._CTDT_ThemThoiGianGiangVien;
			}
			set
			{
				if ((this._CTDT_ThemThoiGianGiangVien != value))
				{
					this._CTDT_ThemThoiGianGiangVien = value;
				}
			}
		}
		
		#endregion

		#region CTDT_XoaThoiGianGiangVien Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaThoiGianGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaThoiGianGiangVien
		{
			get
			{
				return this._CTDT_XoaThoiGianGiangVien;
			}
			set
			{
				if ((this._CTDT_XoaThoiGianGiangVien != value))
				{
					this._CTDT_XoaThoiGianGiangVien = value;
				}
			}
		}
		
		#endregion

		#region CTDT_SuaThoiGianGiangVien Property
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaThoiGianGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaThoiGianGiangVien
		{
			get
			{
				return this._CTDT_SuaThoiGianGiangVien;
			}
			set
			{
				if ((this._CTDT_SuaThoiGianGiangVien != value))
				{
					this._CTDT_SuaThoiGianGiangVien = value;
				}
			}
		}
		
		#endregion

	}
}
#pragma warning restore 1591
