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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemThoiGianGiangPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemThoiGianGiangPhong
		{
			get
			{
				return this._CTDT_XemThoiGianGiangPhong;
			}
			set
			{
				if ((this._CTDT_XemThoiGianGiangPhong != value))
				{
					this._CTDT_XemThoiGianGiangPhong = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemThoiGianGiangPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemThoiGianGiangPhong
		{
			get
			{
				return this._CTDT_ThemThoiGianGiangPhong;
			}
			set
			{
				if ((this._CTDT_ThemThoiGianGiangPhong != value))
				{
					this._CTDT_ThemThoiGianGiangPhong = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaThoiGianGiangPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaThoiGianGiangPhong
		{
			get
			{
				return this._CTDT_XoaThoiGianGiangPhong;
			}
			set
			{
				if ((this._CTDT_XoaThoiGianGiangPhong != value))
				{
					this._CTDT_XoaThoiGianGiangPhong = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaThoiGianGiangPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaThoiGianGiangPhong
		{
			get
			{
				return this._CTDT_SuaThoiGianGiangPhong;
			}
			set
			{
				if ((this._CTDT_SuaThoiGianGiangPhong != value))
				{
					this._CTDT_SuaThoiGianGiangPhong = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemBacDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemBacDT
		{
			get
			{
				return this._CTDT_XemBacDT;
			}
			set
			{
				if ((this._CTDT_XemBacDT != value))
				{
					this._CTDT_XemBacDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemBacDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemBacDT
		{
			get
			{
				return this._CTDT_ThemBacDT;
			}
			set
			{
				if ((this._CTDT_ThemBacDT != value))
				{
					this._CTDT_ThemBacDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaBacDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaBacDT
		{
			get
			{
				return this._CTDT_XoaBacDT;
			}
			set
			{
				if ((this._CTDT_XoaBacDT != value))
				{
					this._CTDT_XoaBacDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaBacDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaBacDT
		{
			get
			{
				return this._CTDT_SuaBacDT;
			}
			set
			{
				if ((this._CTDT_SuaBacDT != value))
				{
					this._CTDT_SuaBacDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemHocKy", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemHocKy
		{
			get
			{
				return this._CTDT_XemHocKy;
			}
			set
			{
				if ((this._CTDT_XemHocKy != value))
				{
					this._CTDT_XemHocKy = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemHocKy", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemHocKy
		{
			get
			{
				return this._CTDT_ThemHocKy;
			}
			set
			{
				if ((this._CTDT_ThemHocKy != value))
				{
					this._CTDT_ThemHocKy = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaHocKy", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaHocKy
		{
			get
			{
				return this._CTDT_XoaHocKy;
			}
			set
			{
				if ((this._CTDT_XoaHocKy != value))
				{
					this._CTDT_XoaHocKy = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaHocKy", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaHocKy
		{
			get
			{
				return this._CTDT_SuaHocKy;
			}
			set
			{
				if ((this._CTDT_SuaHocKy != value))
				{
					this._CTDT_SuaHocKy = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemLoaiHinh", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemLoaiHinh
		{
			get
			{
				return this._CTDT_XemLoaiHinh;
			}
			set
			{
				if ((this._CTDT_XemLoaiHinh != value))
				{
					this._CTDT_XemLoaiHinh = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemLoaiHinhDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemLoaiHinhDT
		{
			get
			{
				return this._CTDT_ThemLoaiHinhDT;
			}
			set
			{
				if ((this._CTDT_ThemLoaiHinhDT != value))
				{
					this._CTDT_ThemLoaiHinhDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaLoaiHinhDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaLoaiHinhDT
		{
			get
			{
				return this._CTDT_XoaLoaiHinhDT;
			}
			set
			{
				if ((this._CTDT_XoaLoaiHinhDT != value))
				{
					this._CTDT_XoaLoaiHinhDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaLoaiHinhDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaLoaiHinhDT
		{
			get
			{
				return this._CTDT_SuaLoaiHinhDT;
			}
			set
			{
				if ((this._CTDT_SuaLoaiHinhDT != value))
				{
					this._CTDT_SuaLoaiHinhDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemLoaiMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemLoaiMH
		{
			get
			{
				return this._CTDT_XemLoaiMH;
			}
			set
			{
				if ((this._CTDT_XemLoaiMH != value))
				{
					this._CTDT_XemLoaiMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemLoaiMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemLoaiMH
		{
			get
			{
				return this._CTDT_ThemLoaiMH;
			}
			set
			{
				if ((this._CTDT_ThemLoaiMH != value))
				{
					this._CTDT_ThemLoaiMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaLoaiMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaLoaiMH
		{
			get
			{
				return this._CTDT_XoaLoaiMH;
			}
			set
			{
				if ((this._CTDT_XoaLoaiMH != value))
				{
					this._CTDT_XoaLoaiMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaLoaiMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaLoaiMH
		{
			get
			{
				return this._CTDT_SuaLoaiMH;
			}
			set
			{
				if ((this._CTDT_SuaLoaiMH != value))
				{
					this._CTDT_SuaLoaiMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemNhomMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemNhomMH
		{
			get
			{
				return this._CTDT_XemNhomMH;
			}
			set
			{
				if ((this._CTDT_XemNhomMH != value))
				{
					this._CTDT_XemNhomMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemNhomMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemNhomMH
		{
			get
			{
				return this._CTDT_ThemNhomMH;
			}
			set
			{
				if ((this._CTDT_ThemNhomMH != value))
				{
					this._CTDT_ThemNhomMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaNhomMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaNhomMH
		{
			get
			{
				return this._CTDT_XoaNhomMH;
			}
			set
			{
				if ((this._CTDT_XoaNhomMH != value))
				{
					this._CTDT_XoaNhomMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaNhomMH", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaNhomMH
		{
			get
			{
				return this._CTDT_SuaNhomMH;
			}
			set
			{
				if ((this._CTDT_SuaNhomMH != value))
				{
					this._CTDT_SuaNhomMH = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemMonHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemMonHoc
		{
			get
			{
				return this._CTDT_XemMonHoc;
			}
			set
			{
				if ((this._CTDT_XemMonHoc != value))
				{
					this._CTDT_XemMonHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemMonHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemMonHoc
		{
			get
			{
				return this._CTDT_ThemMonHoc;
			}
			set
			{
				if ((this._CTDT_ThemMonHoc != value))
				{
					this._CTDT_ThemMonHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaMonHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaMonHoc
		{
			get
			{
				return this._CTDT_XoaMonHoc;
			}
			set
			{
				if ((this._CTDT_XoaMonHoc != value))
				{
					this._CTDT_XoaMonHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaMonHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaMonHoc
		{
			get
			{
				return this._CTDT_SuaMonHoc;
			}
			set
			{
				if ((this._CTDT_SuaMonHoc != value))
				{
					this._CTDT_SuaMonHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemMonTD", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemMonTD
		{
			get
			{
				return this._CTDT_XemMonTD;
			}
			set
			{
				if ((this._CTDT_XemMonTD != value))
				{
					this._CTDT_XemMonTD = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThemMonTD", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThemMonTD
		{
			get
			{
				return this._CTDT_ThemMonTD;
			}
			set
			{
				if ((this._CTDT_ThemMonTD != value))
				{
					this._CTDT_ThemMonTD = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XoaMonTD", DbType="Bit")]
		public System.Nullable<bool> CTDT_XoaMonTD
		{
			get
			{
				return this._CTDT_XoaMonTD;
			}
			set
			{
				if ((this._CTDT_XoaMonTD != value))
				{
					this._CTDT_XoaMonTD = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_SuaMonTD", DbType="Bit")]
		public System.Nullable<bool> CTDT_SuaMonTD
		{
			get
			{
				return this._CTDT_SuaMonTD;
			}
			set
			{
				if ((this._CTDT_SuaMonTD != value))
				{
					this._CTDT_SuaMonTD = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemChiTietLopHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemChiTietLopHoc
		{
			get
			{
				return this._CTDT_XemChiTietLopHoc;
			}
			set
			{
				if ((this._CTDT_XemChiTietLopHoc != value))
				{
					this._CTDT_XemChiTietLopHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemChiTietMonHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemChiTietMonHoc
		{
			get
			{
				return this._CTDT_XemChiTietMonHoc;
			}
			set
			{
				if ((this._CTDT_XemChiTietMonHoc != value))
				{
					this._CTDT_XemChiTietMonHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_DangKyLichGiang", DbType="Bit")]
		public System.Nullable<bool> CTDT_DangKyLichGiang
		{
			get
			{
				return this._CTDT_DangKyLichGiang;
			}
			set
			{
				if ((this._CTDT_DangKyLichGiang != value))
				{
					this._CTDT_DangKyLichGiang = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_DangKyLichHoc", DbType="Bit")]
		public System.Nullable<bool> CTDT_DangKyLichHoc
		{
			get
			{
				return this._CTDT_DangKyLichHoc;
			}
			set
			{
				if ((this._CTDT_DangKyLichHoc != value))
				{
					this._CTDT_DangKyLichHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_ThongKe", DbType="Bit")]
		public System.Nullable<bool> CTDT_ThongKe
		{
			get
			{
				return this._CTDT_ThongKe;
			}
			set
			{
				if ((this._CTDT_ThongKe != value))
				{
					this._CTDT_ThongKe = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_TimKiem", DbType="Bit")]
		public System.Nullable<bool> CTDT_TimKiem
		{
			get
			{
				return this._CTDT_TimKiem;
			}
			set
			{
				if ((this._CTDT_TimKiem != value))
				{
					this._CTDT_TimKiem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemThongTinCTDT", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemThongTinCTDT
		{
			get
			{
				return this._CTDT_XemThongTinCTDT;
			}
			set
			{
				if ((this._CTDT_XemThongTinCTDT != value))
				{
					this._CTDT_XemThongTinCTDT = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemLichGiangVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemLichGiangVien
		{
			get
			{
				return this._CTDT_XemLichGiangVien;
			}
			set
			{
				if ((this._CTDT_XemLichGiangVien != value))
				{
					this._CTDT_XemLichGiangVien = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemLichPhong", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemLichPhong
		{
			get
			{
				return this._CTDT_XemLichPhong;
			}
			set
			{
				if ((this._CTDT_XemLichPhong != value))
				{
					this._CTDT_XemLichPhong = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XemLichSinhVien", DbType="Bit")]
		public System.Nullable<bool> CTDT_XemLichSinhVien
		{
			get
			{
				return this._CTDT_XemLichSinhVien;
			}
			set
			{
				if ((this._CTDT_XemLichSinhVien != value))
				{
					this._CTDT_XemLichSinhVien = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CTDT_XepLich", DbType="Bit")]
		public System.Nullable<bool> CTDT_XepLich
		{
			get
			{
				return this._CTDT_XepLich;
			}
			set
			{
				if ((this._CTDT_XepLich != value))
				{
					this._CTDT_XepLich = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemKhoaHoc", DbType="Bit")]
		public System.Nullable<bool> SV_XemKhoaHoc
		{
			get
			{
				return this._SV_XemKhoaHoc;
			}
			set
			{
				if ((this._SV_XemKhoaHoc != value))
				{
					this._SV_XemKhoaHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemKhoaHoc", DbType="Bit")]
		public System.Nullable<bool> SV_ThemKhoaHoc
		{
			get
			{
				return this._SV_ThemKhoaHoc;
			}
			set
			{
				if ((this._SV_ThemKhoaHoc != value))
				{
					this._SV_ThemKhoaHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaKhoaHoc", DbType="Bit")]
		public System.Nullable<bool> SV_SuaKhoaHoc
		{
			get
			{
				return this._SV_SuaKhoaHoc;
			}
			set
			{
				if ((this._SV_SuaKhoaHoc != value))
				{
					this._SV_SuaKhoaHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaKhoaHoc", DbType="Bit")]
		public System.Nullable<bool> SV_XoaKhoaHoc
		{
			get
			{
				return this._SV_XoaKhoaHoc;
			}
			set
			{
				if ((this._SV_XoaKhoaHoc != value))
				{
					this._SV_XoaKhoaHoc = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemKhoa", DbType="Bit")]
		public System.Nullable<bool> SV_XemKhoa
		{
			get
			{
				return this._SV_XemKhoa;
			}
			set
			{
				if ((this._SV_XemKhoa != value))
				{
					this._SV_XemKhoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemKhoa", DbType="Bit")]
		public System.Nullable<bool> SV_ThemKhoa
		{
			get
			{
				return this._SV_ThemKhoa;
			}
			set
			{
				if ((this._SV_ThemKhoa != value))
				{
					this._SV_ThemKhoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaKhoa", DbType="Bit")]
		public System.Nullable<bool> SV_SuaKhoa
		{
			get
			{
				return this._SV_SuaKhoa;
			}
			set
			{
				if ((this._SV_SuaKhoa != value))
				{
					this._SV_SuaKhoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaKhoa", DbType="Bit")]
		public System.Nullable<bool> SV_XoaKhoa
		{
			get
			{
				return this._SV_XoaKhoa;
			}
			set
			{
				if ((this._SV_XoaKhoa != value))
				{
					this._SV_XoaKhoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemNganh", DbType="Bit")]
		public System.Nullable<bool> SV_XemNganh
		{
			get
			{
				return this._SV_XemNganh;
			}
			set
			{
				if ((this._SV_XemNganh != value))
				{
					this._SV_XemNganh = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemNganh", DbType="Bit")]
		public System.Nullable<bool> SV_ThemNganh
		{
			get
			{
				return this._SV_ThemNganh;
			}
			set
			{
				if ((this._SV_ThemNganh != value))
				{
					this._SV_ThemNganh = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_SuaNganh", DbType="Bit")]
		public System.Nullable<bool> SV_SuaNganh
		{
			get
			{
				return this._SV_SuaNganh;
			}
			set
			{
				if ((this._SV_SuaNganh != value))
				{
					this._SV_SuaNganh = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XoaNganh", DbType="Bit")]
		public System.Nullable<bool> SV_XoaNganh
		{
			get
			{
				return this._SV_XoaNganh;
			}
			set
			{
				if ((this._SV_XoaNganh != value))
				{
					this._SV_XoaNganh = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_XemLop", DbType="Bit")]
		public System.Nullable<bool> SV_XemLop
		{
			get
			{
				return this._SV_XemLop;
			}
			set
			{
				if ((this._SV_XemLop != value))
				{
					this._SV_XemLop = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SV_ThemLop", DbType="Bit")]
		public System.Nullable<bool> SV_ThemLop
		{
			get
			{
				return this._SV_ThemLop;
			}
			set
			{
				if ((this._SV_ThemLop != value))
				{
					this._SV_ThemLop = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
