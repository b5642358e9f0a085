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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThongKeThuPhi_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_ThongKeThuPhi_Sua
		{
			get
			{
				return this._KT_ThongKeThuPhi_Sua;
			}
			set
			{
				if ((this._KT_ThongKeThuPhi_Sua != value))
				{
					this._KT_ThongKeThuPhi_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThuPhi_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_ThuPhi_Xem
		{
			get
			{
				return this._KT_ThuPhi_Xem;
			}
			set
			{
				if ((this._KT_ThuPhi_Xem != value))
				{
					this._KT_ThuPhi_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThuPhi_Them", DbType="Bit")]
		public System.Nullable<bool> KT_ThuPhi_Them
		{
			get
			{
				return this._KT_ThuPhi_Them;
			}
			set
			{
				if ((this._KT_ThuPhi_Them != value))
				{
					this._KT_ThuPhi_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThuPhi_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_ThuPhi_Xoa
		{
			get
			{
				return this._KT_ThuPhi_Xoa;
			}
			set
			{
				if ((this._KT_ThuPhi_Xoa != value))
				{
					this._KT_ThuPhi_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThuPhi_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_ThuPhi_Sua
		{
			get
			{
				return this._KT_ThuPhi_Sua;
			}
			set
			{
				if ((this._KT_ThuPhi_Sua != value))
				{
					this._KT_ThuPhi_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuoiHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> BuoiHoc_Xem
		{
			get
			{
				return this._BuoiHoc_Xem;
			}
			set
			{
				if ((this._BuoiHoc_Xem != value))
				{
					this._BuoiHoc_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuoiHoc_Them", DbType="Bit")]
		public System.Nullable<bool> BuoiHoc_Them
		{
			get
			{
				return this._BuoiHoc_Them;
			}
			set
			{
				if ((this._BuoiHoc_Them != value))
				{
					this._BuoiHoc_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuoiHoc_Xoa", DbType="Bit")]
		public System.Nullable<bool> BuoiHoc_Xoa
		{
			get
			{
				return this._BuoiHoc_Xoa;
			}
			set
			{
				if ((this._BuoiHoc_Xoa != value))
				{
					this._BuoiHoc_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuoiHoc_Sua", DbType="Bit")]
		public System.Nullable<bool> BuoiHoc_Sua
		{
			get
			{
				return this._BuoiHoc_Sua;
			}
			set
			{
				if ((this._BuoiHoc_Sua != value))
				{
					this._BuoiHoc_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChungChi_Xem", DbType="Bit")]
		public System.Nullable<bool> ChungChi_Xem
		{
			get
			{
				return this._ChungChi_Xem;
			}
			set
			{
				if ((this._ChungChi_Xem != value))
				{
					this._ChungChi_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChungChi_Them", DbType="Bit")]
		public System.Nullable<bool> ChungChi_Them
		{
			get
			{
				return this._ChungChi_Them;
			}
			set
			{
				if ((this._ChungChi_Them != value))
				{
					this._ChungChi_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChungChi_Xoa", DbType="Bit")]
		public System.Nullable<bool> ChungChi_Xoa
		{
			get
			{
				return this._ChungChi_Xoa;
			}
			set
			{
				if ((this._ChungChi_Xoa != value))
				{
					this._ChungChi_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChungChi_Sua", DbType="Bit")]
		public System.Nullable<bool> ChungChi_Sua
		{
			get
			{
				return this._ChungChi_Sua;
			}
			set
			{
				if ((this._ChungChi_Sua != value))
				{
					this._ChungChi_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChuongTrinhHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> ChuongTrinhHoc_Xem
		{
			get
			{
				return this._ChuongTrinhHoc_Xem;
			}
			set
			{
				if ((this._ChuongTrinhHoc_Xem != value))
				{
					this._ChuongTrinhHoc_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChuongTrinhHoc_Them", DbType="Bit")]
		public System.Nullable<bool> ChuongTrinhHoc_Them
		{
			get
			{
				return this._ChuongTrinhHoc_Them;
			}
			set
			{
				if ((this._ChuongTrinhHoc_Them != value))
				{
					this._ChuongTrinhHoc_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChuongTrinhHoc_Xoa", DbType="Bit")]
		public System.Nullable<bool> ChuongTrinhHoc_Xoa
		{
			get
			{
				return this._ChuongTrinhHoc_Xoa;
			}
			set
			{
				if ((this._ChuongTrinhHoc_Xoa != value))
				{
					this._ChuongTrinhHoc_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChuongTrinhHoc_Sua", DbType="Bit")]
		public System.Nullable<bool> ChuongTrinhHoc_Sua
		{
			get
			{
				return this._ChuongTrinhHoc_Sua;
			}
			set
			{
				if ((this._ChuongTrinhHoc_Sua != value))
				{
					this._ChuongTrinhHoc_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DotThi_Xem", DbType="Bit")]
		public System.Nullable<bool> DotThi_Xem
		{
			get
			{
				return this._DotThi_Xem;
			}
			set
			{
				if ((this._DotThi_Xem != value))
				{
					this._DotThi_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DotThi_Them", DbType="Bit")]
		public System.Nullable<bool> DotThi_Them
		{
			get
			{
				return this._DotThi_Them;
			}
			set
			{
				if ((this._DotThi_Them != value))
				{
					this._DotThi_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DotThi_Xoa", DbType="Bit")]
		public System.Nullable<bool> DotThi_Xoa
		{
			get
			{
				return this._DotThi_Xoa;
			}
			set
			{
				if ((this._DotThi_Xoa != value))
				{
					this._DotThi_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DotThi_Sua", DbType="Bit")]
		public System.Nullable<bool> DotThi_Sua
		{
			get
			{
				return this._DotThi_Sua;
			}
			set
			{
				if ((this._DotThi_Sua != value))
				{
					this._DotThi_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_Xem", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_Xem
		{
			get
			{
				return this._GiaoVien_Xem;
			}
			set
			{
				if ((this._GiaoVien_Xem != value))
				{
					this._GiaoVien_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_Them", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_Them
		{
			get
			{
				return this._GiaoVien_Them;
			}
			set
			{
				if ((this._GiaoVien_Them != value))
				{
					this._GiaoVien_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_Xoa
		{
			get
			{
				return this._GiaoVien_Xoa;
			}
			set
			{
				if ((this._GiaoVien_Xoa != value))
				{
					this._GiaoVien_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_Sua", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_Sua
		{
			get
			{
				return this._GiaoVien_Sua;
			}
			set
			{
				if ((this._GiaoVien_Sua != value))
				{
					this._GiaoVien_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_GioDay_Xem", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_GioDay_Xem
		{
			get
			{
				return this._GiaoVien_GioDay_Xem;
			}
			set
			{
				if ((this._GiaoVien_GioDay_Xem != value))
				{
					this._GiaoVien_GioDay_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_GioDay_Them", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_GioDay_Them
		{
			get
			{
				return this._GiaoVien_GioDay_Them;
			}
			set
			{
				if ((this._GiaoVien_GioDay_Them != value))
				{
					this._GiaoVien_GioDay_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_GioDay_Xoa", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_GioDay_Xoa
		{
			get
			{
				return this._GiaoVien_GioDay_Xoa;
			}
			set
			{
				if ((this._GiaoVien_GioDay_Xoa != value))
				{
					this._GiaoVien_GioDay_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiaoVien_GioDay_Sua", DbType="Bit")]
		public System.Nullable<bool> GiaoVien_GioDay_Sua
		{
			get
			{
				return this._GiaoVien_GioDay_Sua;
			}
			set
			{
				if ((this._GiaoVien_GioDay_Sua != value))
				{
					this._GiaoVien_GioDay_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVien_Xem", DbType="Bit")]
		public System.Nullable<bool> HocVien_Xem
		{
			get
			{
				return this._HocVien_Xem;
			}
			set
			{
				if ((this._HocVien_Xem != value))
				{
					this._HocVien_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVien_Them", DbType="Bit")]
		public System.Nullable<bool> HocVien_Them
		{
			get
			{
				return this._HocVien_Them;
			}
			set
			{
				if ((this._HocVien_Them != value))
				{
					this._HocVien_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> HocVien_Xoa
		{
			get
			{
				return this._HocVien_Xoa;
			}
			set
			{
				if ((this._HocVien_Xoa != value))
				{
					this._HocVien_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HocVien_Sua", DbType="Bit")]
		public System.Nullable<bool> HocVien_Sua
		{
			get
			{
				return this._HocVien_Sua;
			}
			set
			{
				if ((this._HocVien_Sua != value))
				{
					this._HocVien_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_Xem
		{
			get
			{
				return this._KhoaHoc_Xem;
			}
			set
			{
				if ((this._KhoaHoc_Xem != value))
				{
					this._KhoaHoc_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_Them", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_Them
		{
			get
			{
				return this._KhoaHoc_Them;
			}
			set
			{
				if ((this._KhoaHoc_Them != value))
				{
					this._KhoaHoc_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_Xoa", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_Xoa
		{
			get
			{
				return this._KhoaHoc_Xoa;
			}
			set
			{
				if ((this._KhoaHoc_Xoa != value))
				{
					this._KhoaHoc_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_Sua", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_Sua
		{
			get
			{
				return this._KhoaHoc_Sua;
			}
			set
			{
				if ((this._KhoaHoc_Sua != value))
				{
					this._KhoaHoc_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_ChiTiet_Xem", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_ChiTiet_Xem
		{
			get
			{
				return this._KhoaHoc_ChiTiet_Xem;
			}
			set
			{
				if ((this._KhoaHoc_ChiTiet_Xem != value))
				{
					this._KhoaHoc_ChiTiet_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_ChiTiet_Them", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_ChiTiet_Them
		{
			get
			{
				return this._KhoaHoc_ChiTiet_Them;
			}
			set
			{
				if ((this._KhoaHoc_ChiTiet_Them != value))
				{
					this._KhoaHoc_ChiTiet_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_ChiTiet_Xoa", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_ChiTiet_Xoa
		{
			get
			{
				return this._KhoaHoc_ChiTiet_Xoa;
			}
			set
			{
				if ((this._KhoaHoc_ChiTiet_Xoa != value))
				{
					this._KhoaHoc_ChiTiet_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KhoaHoc_ChiTiet_Sua", DbType="Bit")]
		public System.Nullable<bool> KhoaHoc_ChiTiet_Sua
		{
			get
			{
				return this._KhoaHoc_ChiTiet_Sua;
			}
			set
			{
				if ((this._KhoaHoc_ChiTiet_Sua != value))
				{
					this._KhoaHoc_ChiTiet_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiPhong_Xem", DbType="Bit")]
		public System.Nullable<bool> LoaiPhong_Xem
		{
			get
			{
				return this._LoaiPhong_Xem;
			}
			set
			{
				if ((this._LoaiPhong_Xem != value))
				{
					this._LoaiPhong_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiPhong_Them", DbType="Bit")]
		public System.Nullable<bool> LoaiPhong_Them
		{
			get
			{
				return this._LoaiPhong_Them;
			}
			set
			{
				if ((this._LoaiPhong_Them != value))
				{
					this._LoaiPhong_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiPhong_Xoa", DbType="Bit")]
		public System.Nullable<bool> LoaiPhong_Xoa
		{
			get
			{
				return this._LoaiPhong_Xoa;
			}
			set
			{
				if ((this._LoaiPhong_Xoa != value))
				{
					this._LoaiPhong_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LoaiPhong_Sua", DbType="Bit")]
		public System.Nullable<bool> LoaiPhong_Sua
		{
			get
			{
				return this._LoaiPhong_Sua;
			}
			set
			{
				if ((this._LoaiPhong_Sua != value))
				{
					this._LoaiPhong_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LopHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> LopHoc_Xem
		{
			get
			{
				return this._LopHoc_Xem;
			}
			set
			{
				if ((this._LopHoc_Xem != value))
				{
					this._LopHoc_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LopHoc_Them", DbType="Bit")]
		public System.Nullable<bool> LopHoc_Them
		{
			get
			{
				return this._LopHoc_Them;
			}
			set
			{
				if ((this._LopHoc_Them != value))
				{
					this._LopHoc_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LopHoc_Xoa", DbType="Bit")]
		public System.Nullable<bool> LopHoc_Xoa
		{
			get
			{
				return this._LopHoc_Xoa;
			}
			set
			{
				if ((this._LopHoc_Xoa != value))
				{
					this._LopHoc_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LopHoc_Sua", DbType="Bit")]
		public System.Nullable<bool> LopHoc_Sua
		{
			get
			{
				return this._LopHoc_Sua;
			}
			set
			{
				if ((this._LopHoc_Sua != value))
				{
					this._LopHoc_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVien_Xem", DbType="Bit")]
		public System.Nullable<bool> NhanVien_Xem
		{
			get
			{
				return this._NhanVien_Xem;
			}
			set
			{
				if ((this._NhanVien_Xem != value))
				{
					this._NhanVien_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVien_Them", DbType="Bit")]
		public System.Nullable<bool> NhanVien_Them
		{
			get
			{
				return this._NhanVien_Them;
			}
			set
			{
				if ((this._NhanVien_Them != value))
				{
					this._NhanVien_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> NhanVien_Xoa
		{
			get
			{
				return this._NhanVien_Xoa;
			}
			set
			{
				if ((this._NhanVien_Xoa != value))
				{
					this._NhanVien_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NhanVien_Sua", DbType="Bit")]
		public System.Nullable<bool> NhanVien_Sua
		{
			get
			{
				return this._NhanVien_Sua;
			}
			set
			{
				if ((this._NhanVien_Sua != value))
				{
					this._NhanVien_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhongHoc_Xem", DbType="Bit")]
		public System.Nullable<bool> PhongHoc_Xem
		{
			get
			{
				return this._PhongHoc_Xem;
			}
			set
			{
				if ((this._PhongHoc_Xem != value))
				{
					this._PhongHoc_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhongHoc_Them", DbType="Bit")]
		public System.Nullable<bool> PhongHoc_Them
		{
			get
			{
				return this._PhongHoc_Them;
			}
			set
			{
				if ((this._PhongHoc_Them != value))
				{
					this._PhongHoc_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhongHoc_Xoa", DbType="Bit")]
		public System.Nullable<bool> PhongHoc_Xoa
		{
			get
			{
				return this._PhongHoc_Xoa;
			}
			set
			{
				if ((this._PhongHoc_Xoa != value))
				{
					this._PhongHoc_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhongHoc_Sua", DbType="Bit")]
		public System.Nullable<bool> PhongHoc_Sua
		{
			get
			{
				return this._PhongHoc_Sua;
			}
			set
			{
				if ((this._PhongHoc_Sua != value))
				{
					this._PhongHoc_Sua = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phong_ChiTiet_Xem", DbType="Bit")]
		public System.Nullable<bool> Phong_ChiTiet_Xem
		{
			get
			{
				return this._Phong_ChiTiet_Xem;
			}
			set
			{
				if ((this._Phong_ChiTiet_Xem != value))
				{
					this._Phong_ChiTiet_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phong_ChiTiet_Them", DbType="Bit")]
		public System.Nullable<bool> Phong_ChiTiet_Them
		{
			get
			{
				return this._Phong_ChiTiet_Them;
			}
			set
			{
				if ((this._Phong_ChiTiet_Them != value))
				{
					this._Phong_ChiTiet_Them = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
