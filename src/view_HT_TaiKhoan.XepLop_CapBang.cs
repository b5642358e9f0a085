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
		/// <summary>
		/// DbType "Bit" without "NOT NULL" lets the column hold NULL, which is why the property is
		/// bool? rather than bool. A NULL in the database arrives here as null, not false, so
		/// readers must choose how to treat it. For example, "Phong_ChiTiet_Xoa == true" treats
		/// null as not set, while "!= false" treats it as set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phong_ChiTiet_Xoa", DbType="Bit")]
		public System.Nullable<bool> Phong_ChiTiet_Xoa
		{
			// Returns the stored value unchanged, null included; no default is substituted on
			// read.
			get
			{
				return this._Phong_ChiTiet_Xoa;
			}
			set
			{
				// This uses C#'s lifted != on bool?. If the field is null and value is false, null
				// != false is true, so false is stored. If both are null, null != null is false,
				// so nothing is written. That makes assigning the current value, including null, a
				// no-op.
				if ((this._Phong_ChiTiet_Xoa != value))
				{
					// Accepts any bool? without validation, and the setter notifies no one.
					// Nothing outside this property learns of the change from the setter itself.
					this._Phong_ChiTiet_Xoa = value;
				}
			}
		}
		
		/// <summary>
		/// The Storage string must match the backing field's name exactly. LINQ to SQL resolves it
		/// by name when it builds the mapping, so renaming the field without updating the string
		/// fails at run time, not at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phong_ChiTiet_Sua", DbType="Bit")]
		public System.Nullable<bool> Phong_ChiTiet_Sua
		{
			get
			{
				return this._Phong_ChiTiet_Sua;
			}
			set
			{
				if ((this._Phong_ChiTiet_Sua != value))
				{
					this._Phong_ChiTiet_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// With no Name in the ColumnAttribute, LINQ to SQL takes the column name from the property
		/// name. Renaming XepLop_Xem therefore changes which column queries read, unless Name is
		/// added with the old value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_Xem", DbType="Bit")]
		public System.Nullable<bool> XepLop_Xem
		{
			get
			{
				return this._XepLop_Xem;
			}
			set
			{
				if ((this._XepLop_Xem != value))
				{
					this._XepLop_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// XepLop_Them follows the same pattern as XepLop_Xem: nullable bit column, Storage-backed,
		/// and write only on change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_Them", DbType="Bit")]
		public System.Nullable<bool> XepLop_Them
		{
			get
			{
				return this._XepLop_Them;
			}
			set
			{
				if ((this._XepLop_Them != value))
				{
					this._XepLop_Them = value;
				}
			}
		}
		
		/// <summary>
		/// The XepLop group's four members are independent columns. Setting one does not touch the
		/// others, and no code here derives one flag from another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_Xoa", DbType="Bit")]
		public System.Nullable<bool> XepLop_Xoa
		{
			get
			{
				return this._XepLop_Xoa;
			}
			set
			{
				if ((this._XepLop_Xoa != value))
				{
					this._XepLop_Xoa = value;
				}
			}
		}
		
		/// <summary>
		/// XepLop_Sua completes the XepLop group of Xem, Them, Xoa and Sua. Each group member can
		/// be null on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_Sua", DbType="Bit")]
		public System.Nullable<bool> XepLop_Sua
		{
			get
			{
				return this._XepLop_Sua;
			}
			set
			{
				if ((this._XepLop_Sua != value))
				{
					this._XepLop_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// XepLop_InLichHoc_Xem is a separate column from XepLop_Xem. A value in one implies
		/// nothing about the other in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_InLichHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> XepLop_InLichHoc_Xem
		{
			get
			{
				return this._XepLop_InLichHoc_Xem;
			}
			set
			{
				if ((this._XepLop_InLichHoc_Xem != value))
				{
					this._XepLop_InLichHoc_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// XepLop_CapNhatLichHoc_Xem starts the XepLop_CapNhatLichHoc group. This file declares
		/// Xem, Xoa and Sua members for that prefix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_CapNhatLichHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> XepLop_CapNhatLichHoc_Xem
		{
			get
			{
				return this._XepLop_CapNhatLichHoc_Xem;
			}
			set
			{
				if ((this._XepLop_CapNhatLichHoc_Xem != value))
				{
					this._XepLop_CapNhatLichHoc_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// In LINQ to SQL queries, comparisons on this property become SQL against the bit column,
		/// where NULL follows SQL rules rather than C# bool? rules.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_CapNhatLichHoc_Xoa", DbType="Bit")]
		public System.Nullable<bool> XepLop_CapNhatLichHoc_Xoa
		{
			get
			{
				return this._XepLop_CapNhatLichHoc_Xoa;
			}
			set
			{
				if ((this._XepLop_CapNhatLichHoc_Xoa != value))
				{
					this._XepLop_CapNhatLichHoc_Xoa = value;
				}
			}
		}
		
		/// <summary>
		/// Like every setter here, this one does not check the sibling Xem or Xoa values before
		/// storing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_XepLop_CapNhatLichHoc_Sua", DbType="Bit")]
		public System.Nullable<bool> XepLop_CapNhatLichHoc_Sua
		{
			get
			{
				return this._XepLop_CapNhatLichHoc_Sua;
			}
			set
			{
				if ((this._XepLop_CapNhatLichHoc_Sua != value))
				{
					this._XepLop_CapNhatLichHoc_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// TinhDiem_Xem is a standalone flag, separate from the TinhDiem_BangDiemNN and
		/// TinhDiem_BangDiemTH groups that follow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_Xem", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_Xem
		{
			get
			{
				return this._TinhDiem_Xem;
			}
			set
			{
				if ((this._TinhDiem_Xem != value))
				{
					this._TinhDiem_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// TinhDiem_BangDiemNN_Xem starts a four-member group of Xem, Them, Xoa and Sua, each
		/// mapped to its own Bit column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemNN_Xem", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemNN_Xem
		{
			get
			{
				return this._TinhDiem_BangDiemNN_Xem;
			}
			set
			{
				if ((this._TinhDiem_BangDiemNN_Xem != value))
				{
					this._TinhDiem_BangDiemNN_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemNN_Them", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemNN_Them
		{
			get
			{
				return this._TinhDiem_BangDiemNN_Them;
			}
			set
			{
				if ((this._TinhDiem_BangDiemNN_Them != value))
				{
					this._TinhDiem_BangDiemNN_Them = value;
				}
			}
		}
		
		/// <summary>
		/// The order of properties in this file does not affect the mapping. LINQ to SQL matches
		/// columns by name, not by position.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemNN_Xoa", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemNN_Xoa
		{
			get
			{
				return this._TinhDiem_BangDiemNN_Xoa;
			}
			set
			{
				if ((this._TinhDiem_BangDiemNN_Xoa != value))
				{
					this._TinhDiem_BangDiemNN_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemNN_Sua", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemNN_Sua
		{
			get
			{
				return this._TinhDiem_BangDiemNN_Sua;
			}
			set
			{
				if ((this._TinhDiem_BangDiemNN_Sua != value))
				{
					this._TinhDiem_BangDiemNN_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// TinhDiem_BangDiemTH mirrors the TinhDiem_BangDiemNN group member for member, with its
		/// own four Storage fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemTH_Xem", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemTH_Xem
		{
			get
			{
				return this._TinhDiem_BangDiemTH_Xem;
			}
			set
			{
				if ((this._TinhDiem_BangDiemTH_Xem != value))
				{
					this._TinhDiem_BangDiemTH_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemTH_Them", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemTH_Them
		{
			get
			{
				return this._TinhDiem_BangDiemTH_Them;
			}
			set
			{
				if ((this._TinhDiem_BangDiemTH_Them != value))
				{
					this._TinhDiem_BangDiemTH_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemTH_Xoa", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemTH_Xoa
		{
			get
			{
				return this._TinhDiem_BangDiemTH_Xoa;
			}
			set
			{
				if ((this._TinhDiem_BangDiemTH_Xoa != value))
				{
					this._TinhDiem_BangDiemTH_Xoa = value;
				}
			}
		}
		
		/// <summary>
		/// The setter's guard means assigning the same non-null value twice writes it only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_BangDiemTH_Sua", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_BangDiemTH_Sua
		{
			get
			{
				return this._TinhDiem_BangDiemTH_Sua;
			}
			set
			{
				if ((this._TinhDiem_BangDiemTH_Sua != value))
				{
					this._TinhDiem_BangDiemTH_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// TinhDiem_InBangDiemNN_Xem and the next property are single Xem flags, with no Them, Xoa
		/// or Sua counterparts in this file.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_InBangDiemNN_Xem", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_InBangDiemNN_Xem
		{
			get
			{
				return this._TinhDiem_InBangDiemNN_Xem;
			}
			set
			{
				if ((this._TinhDiem_InBangDiemNN_Xem != value))
				{
					this._TinhDiem_InBangDiemNN_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TinhDiem_InBangDiemTH_Xem", DbType="Bit")]
		public System.Nullable<bool> TinhDiem_InBangDiemTH_Xem
		{
			get
			{
				return this._TinhDiem_InBangDiemTH_Xem;
			}
			set
			{
				if ((this._TinhDiem_InBangDiemTH_Xem != value))
				{
					this._TinhDiem_InBangDiemTH_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// ThuTien_Xem is separate from the ThuTien_HocPhi and ThuTien_LePhiThi groups. A true here
		/// does not make their getters return true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_Xem", DbType="Bit")]
		public System.Nullable<bool> ThuTien_Xem
		{
			get
			{
				return this._ThuTien_Xem;
			}
			set
			{
				if ((this._ThuTien_Xem != value))
				{
					this._ThuTien_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// ThuTien_HocPhi_Xem starts a four-member group whose members are read and written
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_HocPhi_Xem", DbType="Bit")]
		public System.Nullable<bool> ThuTien_HocPhi_Xem
		{
			get
			{
				return this._ThuTien_HocPhi_Xem;
			}
			set
			{
				if ((this._ThuTien_HocPhi_Xem != value))
				{
					this._ThuTien_HocPhi_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_HocPhi_Them", DbType="Bit")]
		public System.Nullable<bool> ThuTien_HocPhi_Them
		{
			get
			{
				return this._ThuTien_HocPhi_Them;
			}
			set
			{
				if ((this._ThuTien_HocPhi_Them != value))
				{
					this._ThuTien_HocPhi_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_HocPhi_Xoa", DbType="Bit")]
		public System.Nullable<bool> ThuTien_HocPhi_Xoa
		{
			get
			{
				return this._ThuTien_HocPhi_Xoa;
			}
			set
			{
				if ((this._ThuTien_HocPhi_Xoa != value))
				{
					this._ThuTien_HocPhi_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_HocPhi_Sua", DbType="Bit")]
		public System.Nullable<bool> ThuTien_HocPhi_Sua
		{
			get
			{
				return this._ThuTien_HocPhi_Sua;
			}
			set
			{
				if ((this._ThuTien_HocPhi_Sua != value))
				{
					this._ThuTien_HocPhi_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// ThuTien_LePhiThi_Xem starts another four-member group with the same shape as
		/// ThuTien_HocPhi.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_LePhiThi_Xem", DbType="Bit")]
		public System.Nullable<bool> ThuTien_LePhiThi_Xem
		{
			get
			{
				return this._ThuTien_LePhiThi_Xem;
			}
			set
			{
				if ((this._ThuTien_LePhiThi_Xem != value))
				{
					this._ThuTien_LePhiThi_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_LePhiThi_Them", DbType="Bit")]
		public System.Nullable<bool> ThuTien_LePhiThi_Them
		{
			get
			{
				return this._ThuTien_LePhiThi_Them;
			}
			set
			{
				if ((this._ThuTien_LePhiThi_Them != value))
				{
					this._ThuTien_LePhiThi_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_LePhiThi_Xoa", DbType="Bit")]
		public System.Nullable<bool> ThuTien_LePhiThi_Xoa
		{
			get
			{
				return this._ThuTien_LePhiThi_Xoa;
			}
			set
			{
				if ((this._ThuTien_LePhiThi_Xoa != value))
				{
					this._ThuTien_LePhiThi_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_LePhiThi_Sua", DbType="Bit")]
		public System.Nullable<bool> ThuTien_LePhiThi_Sua
		{
			get
			{
				return this._ThuTien_LePhiThi_Sua;
			}
			set
			{
				if ((this._ThuTien_LePhiThi_Sua != value))
				{
					this._ThuTien_LePhiThi_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// ThuTien_DSHocPhi_Xem and ThuTien_DSLePhiThi_Xem are single Xem flags, separate from the
		/// HocPhi and LePhiThi groups above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_DSHocPhi_Xem", DbType="Bit")]
		public System.Nullable<bool> ThuTien_DSHocPhi_Xem
		{
			get
			{
				return this._ThuTien_DSHocPhi_Xem;
			}
			set
			{
				if ((this._ThuTien_DSHocPhi_Xem != value))
				{
					this._ThuTien_DSHocPhi_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThuTien_DSLePhiThi_Xem", DbType="Bit")]
		public System.Nullable<bool> ThuTien_DSLePhiThi_Xem
		{
			get
			{
				return this._ThuTien_DSLePhiThi_Xem;
			}
			set
			{
				if ((this._ThuTien_DSLePhiThi_Xem != value))
				{
					this._ThuTien_DSLePhiThi_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// LapHoSoThi_Xem stands apart from the LapHoSoThiNN and LapHoSoThiTH groups that follow,
		/// each of which has four members.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThi_Xem", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThi_Xem
		{
			get
			{
				return this._LapHoSoThi_Xem;
			}
			set
			{
				if ((this._LapHoSoThi_Xem != value))
				{
					this._LapHoSoThi_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiNN_Xem", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiNN_Xem
		{
			get
			{
				return this._LapHoSoThiNN_Xem;
			}
			set
			{
				if ((this._LapHoSoThiNN_Xem != value))
				{
					this._LapHoSoThiNN_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// For a row read from the database, LapHoSoThiNN_Them already holds the column value in
		/// its Storage field before any code calls this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiNN_Them", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiNN_Them
		{
			get
			{
				return this._LapHoSoThiNN_Them;
			}
			set
			{
				if ((this._LapHoSoThiNN_Them != value))
				{
					this._LapHoSoThiNN_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiNN_Xoa", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiNN_Xoa
		{
			get
			{
				return this._LapHoSoThiNN_Xoa;
			}
			set
			{
				if ((this._LapHoSoThiNN_Xoa != value))
				{
					this._LapHoSoThiNN_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiNN_Sua", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiNN_Sua
		{
			get
			{
				return this._LapHoSoThiNN_Sua;
			}
			set
			{
				if ((this._LapHoSoThiNN_Sua != value))
				{
					this._LapHoSoThiNN_Sua = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiTH_Xem", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiTH_Xem
		{
			get
			{
				return this._LapHoSoThiTH_Xem;
			}
			set
			{
				if ((this._LapHoSoThiTH_Xem != value))
				{
					this._LapHoSoThiTH_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// LapHoSoThiTH_Them belongs to the LapHoSoThiTH group, whose four members mirror
		/// LapHoSoThiNN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiTH_Them", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiTH_Them
		{
			get
			{
				return this._LapHoSoThiTH_Them;
			}
			set
			{
				if ((this._LapHoSoThiTH_Them != value))
				{
					this._LapHoSoThiTH_Them = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiTH_Xoa", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiTH_Xoa
		{
			get
			{
				return this._LapHoSoThiTH_Xoa;
			}
			set
			{
				if ((this._LapHoSoThiTH_Xoa != value))
				{
					this._LapHoSoThiTH_Xoa = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapHoSoThiTH_Sua", DbType="Bit")]
		public System.Nullable<bool> LapHoSoThiTH_Sua
		{
			get
			{
				return this._LapHoSoThiTH_Sua;
			}
			set
			{
				if ((this._LapHoSoThiTH_Sua != value))
				{
					this._LapHoSoThiTH_Sua = value;
				}
			}
		}
		
		/// <summary>
		/// LapDanhSachThiRot_Xem and its NN and TH variants are three separate Xem columns. No code
		/// here combines them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapDanhSachThiRot_Xem", DbType="Bit")]
		public System.Nullable<bool> LapDanhSachThiRot_Xem
		{
			get
			{
				return this._LapDanhSachThiRot_Xem;
			}
			set
			{
				if ((this._LapDanhSachThiRot_Xem != value))
				{
					this._LapDanhSachThiRot_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapDanhSachThiRotNN_Xem", DbType="Bit")]
		public System.Nullable<bool> LapDanhSachThiRotNN_Xem
		{
			get
			{
				return this._LapDanhSachThiRotNN_Xem;
			}
			set
			{
				if ((this._LapDanhSachThiRotNN_Xem != value))
				{
					this._LapDanhSachThiRotNN_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapDanhSachThiRotTH_Xem", DbType="Bit")]
		public System.Nullable<bool> LapDanhSachThiRotTH_Xem
		{
			get
			{
				return this._LapDanhSachThiRotTH_Xem;
			}
			set
			{
				if ((this._LapDanhSachThiRotTH_Xem != value))
				{
					this._LapDanhSachThiRotTH_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// LapDanhSachThi_Xem and LapDanhSachHoc_Xem are single read-style flags with the same null
		/// handling as the rest.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapDanhSachThi_Xem", DbType="Bit")]
		public System.Nullable<bool> LapDanhSachThi_Xem
		{
			get
			{
				return this._LapDanhSachThi_Xem;
			}
			set
			{
				if ((this._LapDanhSachThi_Xem != value))
				{
					this._LapDanhSachThi_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LapDanhSachHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> LapDanhSachHoc_Xem
		{
			get
			{
				return this._LapDanhSachHoc_Xem;
			}
			set
			{
				if ((this._LapDanhSachHoc_Xem != value))
				{
					this._LapDanhSachHoc_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// InAn_Xem, InAnKhoaHoc_Xem and InAnDSLop_Xem are independent nullable columns; each may
		/// be null while the others hold values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InAn_Xem", DbType="Bit")]
		public System.Nullable<bool> InAn_Xem
		{
			get
			{
				return this._InAn_Xem;
			}
			set
			{
				if ((this._InAn_Xem != value))
				{
					this._InAn_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InAnKhoaHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> InAnKhoaHoc_Xem
		{
			get
			{
				return this._InAnKhoaHoc_Xem;
			}
			set
			{
				if ((this._InAnKhoaHoc_Xem != value))
				{
					this._InAnKhoaHoc_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InAnDSLop_Xem", DbType="Bit")]
		public System.Nullable<bool> InAnDSLop_Xem
		{
			get
			{
				return this._InAnDSLop_Xem;
			}
			set
			{
				if ((this._InAnDSLop_Xem != value))
				{
					this._InAnDSLop_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// ChiaLop_Xem is followed by ChiaLop_ChuyenLop_Xem and ChiaLop_XemDSLop_Xem, all single
		/// Xem flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChiaLop_Xem", DbType="Bit")]
		public System.Nullable<bool> ChiaLop_Xem
		{
			get
			{
				return this._ChiaLop_Xem;
			}
			set
			{
				if ((this._ChiaLop_Xem != value))
				{
					this._ChiaLop_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChiaLop_ChuyenLop_Xem", DbType="Bit")]
		public System.Nullable<bool> ChiaLop_ChuyenLop_Xem
		{
			get
			{
				return this._ChiaLop_ChuyenLop_Xem;
			}
			set
			{
				if ((this._ChiaLop_ChuyenLop_Xem != value))
				{
					this._ChiaLop_ChuyenLop_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChiaLop_XemDSLop_Xem", DbType="Bit")]
		public System.Nullable<bool> ChiaLop_XemDSLop_Xem
		{
			get
			{
				return this._ChiaLop_XemDSLop_Xem;
			}
			set
			{
				if ((this._ChiaLop_XemDSLop_Xem != value))
				{
					this._ChiaLop_XemDSLop_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// CapBang_Xem is separate from the CapBangNN members below it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBang_Xem", DbType="Bit")]
		public System.Nullable<bool> CapBang_Xem
		{
			get
			{
				return this._CapBang_Xem;
			}
			set
			{
				if ((this._CapBang_Xem != value))
				{
					this._CapBang_Xem = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangNN_Xem", DbType="Bit")]
		public System.Nullable<bool> CapBangNN_Xem
		{
			get
			{
				return this._CapBangNN_Xem;
			}
			set
			{
				if ((this._CapBangNN_Xem != value))
				{
					this._CapBangNN_Xem = value;
				}
			}
		}
		
		/// <summary>
		/// CapBangNN_Them is the last mapped column in this file. A new column added here needs a
		/// matching Storage field and the same setter guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangNN_Them", DbType="Bit")]
		public System.Nullable<bool> CapBangNN_Them
		{
			get
			{
				return this._CapBangNN_Them;
			}
			set
			{
				if ((this._CapBangNN_Them != value))
				{
					this._CapBangNN_Them = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
