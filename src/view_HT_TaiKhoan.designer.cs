#pragma warning disable 1591

namespace LinhTinh
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.view_HT_TaiKhoan")]
	public partial class view_HT_TaiKhoan
	{
		
		private string _TENPHONGBAN;
		
		private string _TENCHUCVU;
		
		private string _HOTEN;
		
		private string _MaTaiKhoan;
		
		private string _TenDangNhap;
		
		private string _MatKhau;
		
		private System.Nullable<System.DateTime> _DangNhapLanCuoi;
		
		private System.Nullable<bool> _HT_Xem_NhomHeThong;
		
		private System.Nullable<bool> _HT_Them_NhomHeThong;
		
		private System.Nullable<bool> _HT_Sua_NhomHeThong;
		
		private System.Nullable<bool> _HT_Xoa_NhomHeThong;
		
		private System.Nullable<bool> _HT_Xem_NhomCTDT;
		
		private System.Nullable<bool> _HT_Them_NhomCTDT;
		
		private System.Nullable<bool> _HT_Sua_NhomCTDT;
		
		private System.Nullable<bool> _HT_Xoa_NhomCTDT;
		
		private System.Nullable<bool> _HT_Xem_NhomSV;
		
		private System.Nullable<bool> _HT_Them_NhomSV;
		
		private System.Nullable<bool> _HT_Sua_NhomSV;
		
		private System.Nullable<bool> _HT_Xoa_NhomSV;
		
		private System.Nullable<bool> _HT_Xem_NhomKT;
		
		private System.Nullable<bool> _HT_Them_NhomKT;
		
		private System.Nullable<bool> _HT_Sua_NhomKT;
		
		private System.Nullable<bool> _HT_Xoa_NhomKT;
		
		private System.Nullable<bool> _HT_Xem_NhomNNTH;
		
		private System.Nullable<bool> _HT_Them_NhomNNTH;
		
		private System.Nullable<bool> _HT_Sua_NhomNNTH;
		
		private System.Nullable<bool> _HT_Xoa_NhomNNTH;
		
		private System.Nullable<bool> _HT_XemNguoiDung;
		
		private System.Nullable<bool> _HT_ThemNguoiDung;
		
		private System.Nullable<bool> _HT_SuaNguoiDung;
		
		private System.Nullable<bool> _HT_XoaNguoiDung;
		
		private System.Nullable<bool> _HT_XemNhatKy;
		
		private System.Nullable<bool> _HT_XoaNhatKy;
		
		private System.Nullable<bool> _HT_SaoLuu;
		
		private System.Nullable<bool> _HT_PhucHhoi;
		
		private System.Nullable<bool> _CTDT_XemCTDT;
		
		private System.Nullable<bool> _CTDT_ThemCTDT;
		
		private System.Nullable<bool> _CTDT_XoaCTDT;
		
		private System.Nullable<bool> _CTDT_SuaCTDT;
		
		private System.Nullable<bool> _CTDT_XemCTCTDT;
		
		private System.Nullable<bool> _CTDT_ThemCTCTDT;
		
		private System.Nullable<bool> _CTDT_XoaCTCTDT;
		
		private System.Nullable<bool> _CTDT_SuaCTCTDT;
		
		private System.Nullable<bool> _CTDT_XemGiang;
		
		private System.Nullable<bool> _CTDT_ThemGiang;
		
		private System.Nullable<bool> _CTDT_XoaGiang;
		
		private System.Nullable<bool> _CTDT_SuaGiang;
		
		private System.Nullable<bool> _CTDT_XemGiangVien;
		
		private System.Nullable<bool> _CTDT_ThemGiangVien;
		
		private System.Nullable<bool> _CTDT_XoaGiangVien;
		
		private System.Nullable<bool> _CTDT_SuaGiangVien;
		
		private System.Nullable<bool> _CTDT_XemLopHoc;
		
		private System.Nullable<bool> _CTDT_ThemLopHoc;
		
		private System.Nullable<bool> _CTDT_XoaLopHoc;
		
		private System.Nullable<bool> _CTDT_SuaLopHoc;
		
		private System.Nullable<bool> _CTDT_XemPhong;
		
		private System.Nullable<bool> _CTDT_ThemPhong;
		
		private System.Nullable<bool> _CTDT_XoaPhong;
		
		private System.Nullable<bool> _CTDT_SuaPhong;
		
		private System.Nullable<bool> _CTDT_XemPhuTrach;
		
		private System.Nullable<bool> _CTDT_ThemPhuTrach;
		
		private System.Nullable<bool> _CTDT_XoaPhuTrach;
		
		private System.Nullable<bool> _CTDT_SuaPhuTrach;
		
		private System.Nullable<bool> _CTDT_XemThoiGianGiangVien;
		
		private System.Nullable<bool> _CTDT_ThemThoiGianGiangVien;
		
		private System.Nullable<bool> _CTDT_XoaThoiGianGiangVien;
		
		private System.Nullable<bool> _CTDT_SuaThoiGianGiangVien;
		
		private System.Nullable<bool> _CTDT_XemThoiGianGiangPhong;
		
		private System.Nullable<bool> _CTDT_ThemThoiGianGiangPhong;
		
		private System.Nullable<bool> _CTDT_XoaThoiGianGiangPhong;
		
		private System.Nullable<bool> _CTDT_SuaThoiGianGiangPhong;
		
		private System.Nullable<bool> _CTDT_XemBacDT;
		
		private System.Nullable<bool> _CTDT_ThemBacDT;
		
		private System.Nullable<bool> _CTDT_XoaBacDT;
		
		private System.Nullable<bool> _CTDT_SuaBacDT;
		
		private System.Nullable<bool> _CTDT_XemHocKy;
		
		private System.Nullable<bool> _CTDT_ThemHocKy;
		
		private System.Nullable<bool> _CTDT_XoaHocKy;
		
		private System.Nullable<bool> _CTDT_SuaHocKy;
		
		private System.Nullable<bool> _CTDT_XemLoaiHinh;
		
		private System.Nullable<bool> _CTDT_ThemLoaiHinhDT;
		
		private System.Nullable<bool> _CTDT_XoaLoaiHinhDT;
		
		private System.Nullable<bool> _CTDT_SuaLoaiHinhDT;
		
		private System.Nullable<bool> _CTDT_XemLoaiMH;
		
		private System.Nullable<bool> _CTDT_ThemLoaiMH;
		
		private System.Nullable<bool> _CTDT_XoaLoaiMH;
		
		private System.Nullable<bool> _CTDT_SuaLoaiMH;
		
		private System.Nullable<bool> _CTDT_XemNhomMH;
		
		private System.Nullable<bool> _CTDT_ThemNhomMH;
		
		private System.Nullable<bool> _CTDT_XoaNhomMH;
		
		private System.Nullable<bool> _CTDT_SuaNhomMH;
		
		private System.Nullable<bool> _CTDT_XemMonHoc;
		
		private System.Nullable<bool> _CTDT_ThemMonHoc;
		
		private System.Nullable<bool> _CTDT_XoaMonHoc;
		
		private System.Nullable<bool> _CTDT_SuaMonHoc;
		
		private System.Nullable<bool> _CTDT_XemMonTD;
		
		private System.Nullable<bool> _CTDT_ThemMonTD;
		
		private System.Nullable<bool> _CTDT_XoaMonTD;
		
		private System.Nullable<bool> _CTDT_SuaMonTD;
		
		private System.Nullable<bool> _CTDT_XemChiTietLopHoc;
		
		private System.Nullable<bool> _CTDT_XemChiTietMonHoc;
		
		private System.Nullable<bool> _CTDT_DangKyLichGiang;
		
		private System.Nullable<bool> _CTDT_DangKyLichHoc;
		
		private System.Nullable<bool> _CTDT_ThongKe;
		
		private System.Nullable<bool> _CTDT_TimKiem;
		
		private System.Nullable<bool> _CTDT_XemThongTinCTDT;
		
		private System.Nullable<bool> _CTDT_XemLichGiangVien;
		
		private System.Nullable<bool> _CTDT_XemLichPhong;
		
		private System.Nullable<bool> _CTDT_XemLichSinhVien;
		
		private System.Nullable<bool> _CTDT_XepLich;
		
		private System.Nullable<bool> _SV_XemKhoaHoc;
		
		private System.Nullable<bool> _SV_ThemKhoaHoc;
		
		private System.Nullable<bool> _SV_SuaKhoaHoc;
		
		private System.Nullable<bool> _SV_XoaKhoaHoc;
		
		private System.Nullable<bool> _SV_XemKhoa;
		
		private System.Nullable<bool> _SV_ThemKhoa;
		
		private System.Nullable<bool> _SV_SuaKhoa;
		
		private System.Nullable<bool> _SV_XoaKhoa;
		
		private System.Nullable<bool> _SV_XemNganh;
		
		private System.Nullable<bool> _SV_ThemNganh;
		
		private System.Nullable<bool> _SV_SuaNganh;
		
		private System.Nullable<bool> _SV_XoaNganh;
		
		private System.Nullable<bool> _SV_XemLop;
		
		private System.Nullable<bool> _SV_ThemLop;
		
		private System.Nullable<bool> _SV_SuaLop;
		
		private System.Nullable<bool> _SV_XoaLop;
		
		private System.Nullable<bool> _SV_XemQuocGia;
		
		private System.Nullable<bool> _SV_ThemQuocGia;
		
		private System.Nullable<bool> _SV_SuaQuocGia;
		
		private System.Nullable<bool> _SV_XoaQuocGia;
		
		private System.Nullable<bool> _SV_XemTinhThanh;
		
		private System.Nullable<bool> _SV_ThemTinhThanh;
		
		private System.Nullable<bool> _SV_SuaTinhThanh;
		
		private System.Nullable<bool> _SV_XoaTinhThanh;
		
		private System.Nullable<bool> _SV_XemQuanHuyen;
		
		private System.Nullable<bool> _SV_ThemQuanHuyen;
		
		private System.Nullable<bool> _SV_SuaQuanHuyen;
		
		private System.Nullable<bool> _SV_XoaQuanHuyen;
		
		private System.Nullable<bool> _SV_XemDanToc;
		
		private System.Nullable<bool> _SV_ThemDanToc;
		
		private System.Nullable<bool> _SV_SuaDanToc;
		
		private System.Nullable<bool> _SV_XoaDanToc;
		
		private System.Nullable<bool> _SV_XemTonGiao;
		
		private System.Nullable<bool> _SV_ThemTonGiao;
		
		private System.Nullable<bool> _SV_SuaTonGiao;
		
		private System.Nullable<bool> _SV_XoaTonGiao;
		
		private System.Nullable<bool> _SV_XemChinhTri;
		
		private System.Nullable<bool> _SV_ThemChinhTri;
		
		private System.Nullable<bool> _SV_SuaChinhTri;
		
		private System.Nullable<bool> _SV_XemSinhVien;
		
		private System.Nullable<bool> _SV_ThemSinhVien;
		
		private System.Nullable<bool> _SV_SuaSinhVien;
		
		private System.Nullable<bool> _SV_XoaSinhVien;
		
		private System.Nullable<bool> _SV_XemDiem;
		
		private System.Nullable<bool> _SV_ThemDiem;
		
		private System.Nullable<bool> _SV_SuaDiem;
		
		private System.Nullable<bool> _SV_TimKiem;
		
		private System.Nullable<bool> _KT_BaoHiem_Xem;
		
		private System.Nullable<bool> _KT_BaoHiem_Them;
		
		private System.Nullable<bool> _KT_BaoHiem_Xoa;
		
		private System.Nullable<bool> _KT_BaoHiem_Sua;
		
		private System.Nullable<bool> _KT_BaoHiemNV_Xem;
		
		private System.Nullable<bool> _KT_BaoHiemNV_Them;
		
		private System.Nullable<bool> _KT_BaoHiemNV_Xoa;
		
		private System.Nullable<bool> _KT_BaoHiemNV_Sua;
		
		private System.Nullable<bool> _KT_BaoHiemSV_Xem;
		
		private System.Nullable<bool> _KT_BaoHiemSV_Them;
		
		private System.Nullable<bool> _KT_BaoHiemSV_Xoa;
		
		private System.Nullable<bool> _KT_BaoHiemSV_Sua;
		
		private System.Nullable<bool> _KT_BieuThue_Xem;
		
		private System.Nullable<bool> _KT_BieuThue_Them;
		
		private System.Nullable<bool> _KT_BieuThue_Xoa;
		
		private System.Nullable<bool> _KT_BieuThue_Sua;
		
		private System.Nullable<bool> _KT_ChamCong_Xem;
		
		private System.Nullable<bool> _KT_ChamCong_Them;
		
		private System.Nullable<bool> _KT_ChamCong_Xoa;
		
		private System.Nullable<bool> _KT_ChamCong_Sua;
		
		private System.Nullable<bool> _KT_ChucVu_Xem;
		
		private System.Nullable<bool> _KT_ChucVu_Them;
		
		private System.Nullable<bool> _KT_ChucVu_Xoa;
		
		private System.Nullable<bool> _KT_ChucVu_Sua;
		
		private System.Nullable<bool> _KT_CongDoan_Xem;
		
		private System.Nullable<bool> _KT_CongDoan_Them;
		
		private System.Nullable<bool> _KT_CongDoan_Xoa;
		
		private System.Nullable<bool> _KT_CongDoan_Sua;
		
		private System.Nullable<bool> _KT_CongDoanNhanVien_Xem;
		
		private System.Nullable<bool> _KT_CongDoanNhanVien_Them;
		
		private System.Nullable<bool> _KT_CongDoanNhanVien_Xoa;
		
		private System.Nullable<bool> _KT_CongDoanNhanVien_Sua;
		
		private System.Nullable<bool> _KT_DanToc_Xem;
		
		private System.Nullable<bool> _KT_DanToc_Them;
		
		private System.Nullable<bool> _KT_DanToc_Xoa;
		
		private System.Nullable<bool> _KT_DanToc_Sua;
		
		private System.Nullable<bool> _KT_GiamHocPhi_Xem;
		
		private System.Nullable<bool> _KT_GiamHocPhi_Them;
		
		private System.Nullable<bool> _KT_GiamHocPhi_Xoa;
		
		private System.Nullable<bool> _KT_GiamHocPhi_Sua;
		
		private System.Nullable<bool> _KT_HocVi_Xem;
		
		private System.Nullable<bool> _KT_HocVi_Them;
		
		private System.Nullable<bool> _KT_HocVi_Xoa;
		
		private System.Nullable<bool> _KT_HocVi_Sua;
		
		private System.Nullable<bool> _KT_HopDong_Xem;
		
		private System.Nullable<bool> _KT_HopDong_Them;
		
		private System.Nullable<bool> _KT_HopDong_Xoa;
		
		private System.Nullable<bool> _KT_HopDong_Sua;
		
		private System.Nullable<bool> _KT_HopDongNhanVien_Xem;
		
		private System.Nullable<bool> _KT_HopDongNhanVien_Them;
		
		private System.Nullable<bool> _KT_HopDongNhanVien_Xoa;
		
		private System.Nullable<bool> _KT_HopDongNhanVien_Sua;
		
		private System.Nullable<bool> _KT_KhenThuong_Xem;
		
		private System.Nullable<bool> _KT_KhenThuong_Them;
		
		private System.Nullable<bool> _KT_KhenThuong_Xoa;
		
		private System.Nullable<bool> _KT_KhenThuong_Sua;
		
		private System.Nullable<bool> _KT_KhenThuongNhanVien_Xem;
		
		private System.Nullable<bool> _KT_KhenThuongNhanVien_Them;
		
		private System.Nullable<bool> _KT_KhenThuongNhanVien_Xoa;
		
		private System.Nullable<bool> _KT_KhenThuongNhanVien_Sua;
		
		private System.Nullable<bool> _KT_LoaiNhanVien_Xem;
		
		private System.Nullable<bool> _KT_LoaiNhanVien_Them;
		
		private System.Nullable<bool> _KT_LoaiNhanVien_Xoa;
		
		private System.Nullable<bool> _KT_LoaiNhanVien_Sua;
		
		private System.Nullable<bool> _KT_LoaiTangCa_Xem;
		
		private System.Nullable<bool> _KT_LoaiTangCa_Them;
		
		private System.Nullable<bool> _KT_LoaiTangCa_Xoa;
		
		private System.Nullable<bool> _KT_LoaiTangCa_Sua;
		
		private System.Nullable<bool> _KT_LuongGiangVien_Xem;
		
		private System.Nullable<bool> _KT_LuongGiangVien_Them;
		
		private System.Nullable<bool> _KT_LuongGiangVien_Xoa;
		
		private System.Nullable<bool> _KT_LuongGiangVien_Sua;
		
		private System.Nullable<bool> _KT_NhanVien_Xem;
		
		private System.Nullable<bool> _KT_NhanVien_Them;
		
		private System.Nullable<bool> _KT_NhanVien_Xoa;
		
		private System.Nullable<bool> _KT_NhanVien_Sua;
		
		private System.Nullable<bool> _KT_PhongBan_Xem;
		
		private System.Nullable<bool> _KT_PhongBan_Them;
		
		private System.Nullable<bool> _KT_PhongBan_Xoa;
		
		private System.Nullable<bool> _KT_PhongBan_Sua;
		
		private System.Nullable<bool> _KT_PhuCap_Xem;
		
		private System.Nullable<bool> _KT_PhuCap_Them;
		
		private System.Nullable<bool> _KT_PhuCap_Xoa;
		
		private System.Nullable<bool> _KT_PhuCap_Sua;
		
		private System.Nullable<bool> _KT_PhuCapChucVu_Xem;
		
		private System.Nullable<bool> _KT_PhuCapChucVu_Them;
		
		private System.Nullable<bool> _KT_PhuCapChucVu_Xoa;
		
		private System.Nullable<bool> _KT_PhuCapChucVu_Sua;
		
		private System.Nullable<bool> _KT_QuanHeGiaDinh_Xem;
		
		private System.Nullable<bool> _KT_QuanHeGiaDinh_Them;
		
		private System.Nullable<bool> _KT_QuanHeGiaDinh_Xoa;
		
		private System.Nullable<bool> _KT_QuanHeGiaDinh_Sua;
		
		private System.Nullable<bool> _KT_TangCa_Xem;
		
		private System.Nullable<bool> _KT_TangCa_Them;
		
		private System.Nullable<bool> _KT_TangCa_Xoa;
		
		private System.Nullable<bool> _KT_TangCa_Sua;
		
		private System.Nullable<bool> _KT_ThoiHanHopDong_Xem;
		
		private System.Nullable<bool> _KT_ThoiHanHopDong_Them;
		
		private System.Nullable<bool> _KT_ThoiHanHopDong_Xoa;
		
		private System.Nullable<bool> _KT_ThoiHanHopDong_Sua;
		
		private System.Nullable<bool> _KT_Thue_Xem;
		
		private System.Nullable<bool> _KT_Thue_Them;
		
		private System.Nullable<bool> _KT_Thue_Xoa;
		
		private System.Nullable<bool> _KT_Thue_Sua;
		
		private System.Nullable<bool> _KT_TinhLuong_Xem;
		
		private System.Nullable<bool> _KT_TinhLuong_Them;
		
		private System.Nullable<bool> _KT_TinhLuong_Xoa;
		
		private System.Nullable<bool> _KT_TinhLuong_Sua;
		
		private System.Nullable<bool> _KT_TonGiao_Xem;
		
		private System.Nullable<bool> _KT_TonGiao_Them;
		
		private System.Nullable<bool> _KT_TonGiao_Xoa;
		
		private System.Nullable<bool> _KT_TonGiao_Sua;
		
		private System.Nullable<bool> _KT_TrinhDoHocVan_Xem;
		
		private System.Nullable<bool> _KT_TrinhDoHocVan_Them;
		
		private System.Nullable<bool> _KT_TrinhDoHocVan_Xoa;
		
		private System.Nullable<bool> _KT_TrinhDoHocVan_Sua;
		
		private System.Nullable<bool> _KT_ThongKeBangLuong_Xem;
		
		private System.Nullable<bool> _KT_ThongKeBangLuong_Them;
		
		private System.Nullable<bool> _KT_ThongKeBangLuong_Xoa;
		
		private System.Nullable<bool> _KT_ThongKeBangLuong_Sua;
		
		private System.Nullable<bool> _KT_ThongKeChamCong_Xem;
		
		private System.Nullable<bool> _KT_ThongKeChamCong_Them;
		
		private System.Nullable<bool> _KT_ThongKeChamCong_Xoa;
		
		private System.Nullable<bool> _KT_ThongKeChamCong_Sua;
		
		private System.Nullable<bool> _KT_ThongKeLuongChiTra_Xem;
		
		private System.Nullable<bool> _KT_ThongKeLuongChiTra_Them;
		
		private System.Nullable<bool> _KT_ThongKeLuongChiTra_Xoa;
		
		private System.Nullable<bool> _KT_ThongKeLuongChiTra_Sua;
		
		private System.Nullable<bool> _KT_ThongKeNhanVien_Xem;
		
		private System.Nullable<bool> _KT_ThongKeNhanVien_Them;
		
		private System.Nullable<bool> _KT_ThongKeNhanVien_Xoa;
		
		private System.Nullable<bool> _KT_ThongKeNhanVien_Sua;
		
		private System.Nullable<bool> _KT_ThongKeThuPhi_Xem;
		
		private System.Nullable<bool> _KT_ThongKeThuPhi_Them;
		
		private System.Nullable<bool> _KT_ThongKeThuPhi_Xoa;
		
		private System.Nullable<bool> _KT_ThongKeThuPhi_Sua;
		
		private System.Nullable<bool> _KT_ThuPhi_Xem;
		
		private System.Nullable<bool> _KT_ThuPhi_Them;
		
		private System.Nullable<bool> _KT_ThuPhi_Xoa;
		
		private System.Nullable<bool> _KT_ThuPhi_Sua;
		
		private System.Nullable<bool> _BuoiHoc_Xem;
		
		private System.Nullable<bool> _BuoiHoc_Them;
		
		private System.Nullable<bool> _BuoiHoc_Xoa;
		
		private System.Nullable<bool> _BuoiHoc_Sua;
		
		private System.Nullable<bool> _ChungChi_Xem;
		
		private System.Nullable<bool> _ChungChi_Them;
		
		private System.Nullable<bool> _ChungChi_Xoa;
		
		private System.Nullable<bool> _ChungChi_Sua;
		
		private System.Nullable<bool> _ChuongTrinhHoc_Xem;
		
		private System.Nullable<bool> _ChuongTrinhHoc_Them;
		
		private System.Nullable<bool> _ChuongTrinhHoc_Xoa;
		
		private System.Nullable<bool> _ChuongTrinhHoc_Sua;
		
		private System.Nullable<bool> _DotThi_Xem;
		
		private System.Nullable<bool> _DotThi_Them;
		
		private System.Nullable<bool> _DotThi_Xoa;
		
		private System.Nullable<bool> _DotThi_Sua;
		
		private System.Nullable<bool> _GiaoVien_Xem;
		
		private System.Nullable<bool> _GiaoVien_Them;
		
		private System.Nullable<bool> _GiaoVien_Xoa;
		
		private System.Nullable<bool> _GiaoVien_Sua;
		
		private System.Nullable<bool> _GiaoVien_GioDay_Xem;
		
		private System.Nullable<bool> _GiaoVien_GioDay_Them;
		
		private System.Nullable<bool> _GiaoVien_GioDay_Xoa;
		
		private System.Nullable<bool> _GiaoVien_GioDay_Sua;
		
		private System.Nullable<bool> _HocVien_Xem;
		
		private System.Nullable<bool> _HocVien_Them;
		
		private System.Nullable<bool> _HocVien_Xoa;
		
		private System.Nullable<bool> _HocVien_Sua;
		
		private System.Nullable<bool> _KhoaHoc_Xem;
		
		private System.Nullable<bool> _KhoaHoc_Them;
		
		private System.Nullable<bool> _KhoaHoc_Xoa;
		
		private System.Nullable<bool> _KhoaHoc_Sua;
		
		private System.Nullable<bool> _KhoaHoc_ChiTiet_Xem;
		
		private System.Nullable<bool> _KhoaHoc_ChiTiet_Them;
		
		private System.Nullable<bool> _KhoaHoc_ChiTiet_Xoa;
		
		private System.Nullable<bool> _KhoaHoc_ChiTiet_Sua;
		
		private System.Nullable<bool> _LoaiPhong_Xem;
		
		private System.Nullable<bool> _LoaiPhong_Them;
		
		private System.Nullable<bool> _LoaiPhong_Xoa;
		
		private System.Nullable<bool> _LoaiPhong_Sua;
		
		private System.Nullable<bool> _LopHoc_Xem;
		
		private System.Nullable<bool> _LopHoc_Them;
		
		private System.Nullable<bool> _LopHoc_Xoa;
		
		private System.Nullable<bool> _LopHoc_Sua;
		
		private System.Nullable<bool> _NhanVien_Xem;
		
		private System.Nullable<bool> _NhanVien_Them;
		
		private System.Nullable<bool> _NhanVien_Xoa;
		
		private System.Nullable<bool> _NhanVien_Sua;
		
		private System.Nullable<bool> _PhongHoc_Xem;
		
		private System.Nullable<bool> _PhongHoc_Them;
		
		private System.Nullable<bool> _PhongHoc_Xoa;
		
		private System.Nullable<bool> _PhongHoc_Sua;
		
		private System.Nullable<bool> _Phong_ChiTiet_Xem;
		
		private System.Nullable<bool> _Phong_ChiTiet_Them;
		
		private System.Nullable<bool> _Phong_ChiTiet_Xoa;
		
		private System.Nullable<bool> _Phong_ChiTiet_Sua;
		
		private System.Nullable<bool> _XepLop_Xem;
		
		private System.Nullable<bool> _XepLop_Them;
		
		private System.Nullable<bool> _XepLop_Xoa;
		
		private System.Nullable<bool> _XepLop_Sua;
		
		private System.Nullable<bool> _XepLop_InLichHoc_Xem;
		
		private System.Nullable<bool> _XepLop_CapNhatLichHoc_Xem;
		
		private System.Nullable<bool> _XepLop_CapNhatLichHoc_Xoa;
		
		private System.Nullable<bool> _XepLop_CapNhatLichHoc_Sua;
		
		private System.Nullable<bool> _TinhDiem_Xem;
		
		private System.Nullable<bool> _TinhDiem_BangDiemNN_Xem;
		
		private System.Nullable<bool> _TinhDiem_BangDiemNN_Them;
		
		private System.Nullable<bool> _TinhDiem_BangDiemNN_Xoa;
		
		private System.Nullable<bool> _TinhDiem_BangDiemNN_Sua;
		
		private System.Nullable<bool> _TinhDiem_BangDiemTH_Xem;
		
		private System.Nullable<bool> _TinhDiem_BangDiemTH_Them;
		
		private System.Nullable<bool> _TinhDiem_BangDiemTH_Xoa;
		
		private System.Nullable<bool> _TinhDiem_BangDiemTH_Sua;
		
		private System.Nullable<bool> _TinhDiem_InBangDiemNN_Xem;
		
		private System.Nullable<bool> _TinhDiem_InBangDiemTH_Xem;
		
		private System.Nullable<bool> _ThuTien_Xem;
		
		private System.Nullable<bool> _ThuTien_HocPhi_Xem;
		
		private System.Nullable<bool> _ThuTien_HocPhi_Them;
		
		private System.Nullable<bool> _ThuTien_HocPhi_Xoa;
		
		private System.Nullable<bool> _ThuTien_HocPhi_Sua;
		
		private System.Nullable<bool> _ThuTien_LePhiThi_Xem;
		
		private System.Nullable<bool> _ThuTien_LePhiThi_Them;
		
		private System.Nullable<bool> _ThuTien_LePhiThi_Xoa;
		
		private System.Nullable<bool> _ThuTien_LePhiThi_Sua;
		
		private System.Nullable<bool> _ThuTien_DSHocPhi_Xem;
		
		private System.Nullable<bool> _ThuTien_DSLePhiThi_Xem;
		
		private System.Nullable<bool> _LapHoSoThi_Xem;
		
		private System.Nullable<bool> _LapHoSoThiNN_Xem;
		
		private System.Nullable<bool> _LapHoSoThiNN_Them;
		
		private System.Nullable<bool> _LapHoSoThiNN_Xoa;
		
		private System.Nullable<bool> _LapHoSoThiNN_Sua;
		
		private System.Nullable<bool> _LapHoSoThiTH_Xem;
		
		private System.Nullable<bool> _LapHoSoThiTH_Them;
		
		private System.Nullable<bool> _LapHoSoThiTH_Xoa;
		
		private System.Nullable<bool> _LapHoSoThiTH_Sua;
		
		private System.Nullable<bool> _LapDanhSachThiRot_Xem;
		
		private System.Nullable<bool> _LapDanhSachThiRotNN_Xem;
		
		private System.Nullable<bool> _LapDanhSachThiRotTH_Xem;
		
		private System.Nullable<bool> _LapDanhSachThi_Xem;
		
		private System.Nullable<bool> _LapDanhSachHoc_Xem;
		
		private System.Nullable<bool> _InAn_Xem;
		
		private System.Nullable<bool> _InAnKhoaHoc_Xem;
		
		private System.Nullable<bool> _InAnDSLop_Xem;
		
		private System.Nullable<bool> _ChiaLop_Xem;
		
		private System.Nullable<bool> _ChiaLop_ChuyenLop_Xem;
		
		private System.Nullable<bool> _ChiaLop_XemDSLop_Xem;
		
		private System.Nullable<bool> _CapBang_Xem;
		
		private System.Nullable<bool> _CapBangNN_Xem;
		
		private System.Nullable<bool> _CapBangNN_Them;
		
		private System.Nullable<bool> _CapBangNN_Xoa;
		
		private System.Nullable<bool> _CapBangNN_Sua;
		
		private System.Nullable<bool> _CapBangTH_Xem;
		
		private System.Nullable<bool> _CapBangTH_Them;
		
		private System.Nullable<bool> _CapBangTH_Xoa;
		
		private System.Nullable<bool> _CapBangTH_Sua;
		
		public view_HT_TaiKhoan()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TENPHONGBAN", DbType="NVarChar(50)")]
		public string TENPHONGBAN
		{
			get
			{
				return this._TENPHONGBAN;
			}
			set
			{
				if ((this._TENPHONGBAN != value))
				{
					this._TENPHONGBAN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TENCHUCVU", DbType="NVarChar(100)")]
		public string TENCHUCVU
		{
			get
			{
				return this._TENCHUCVU;
			}
			set
			{
				if ((this._TENCHUCVU != value))
				{
					this._TENCHUCVU = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HOTEN", DbType="NVarChar(50)")]
		public string HOTEN
		{
			get
			{
				return this._HOTEN;
			}
			set
			{
				if ((this._HOTEN != value))
				{
					this._HOTEN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaTaiKhoan", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MaTaiKhoan
		{
			get
			{
				return this._MaTaiKhoan;
			}
			set
			{
				if ((this._MaTaiKhoan != value))
				{
					this._MaTaiKhoan = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenDangNhap", DbType="NVarChar(50)")]
		public string TenDangNhap
		{
			get
			{
				return this._TenDangNhap;
			}
			set
			{
				if ((this._TenDangNhap != value))
				{
					this._TenDangNhap = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MatKhau", DbType="NVarChar(50)")]
		public string MatKhau
		{
			get
			{
				return this._MatKhau;
			}
			set
			{
				if ((this._MatKhau != value))
				{
					this._MatKhau = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DangNhapLanCuoi", DbType="DateTime")]
		public System.Nullable<System.DateTime> DangNhapLanCuoi
		{
			get
			{
				return this._DangNhapLanCuoi;
			}
			set
			{
				if ((this._DangNhapLanCuoi != value))
				{
					this._DangNhapLanCuoi = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Xem_NhomHeThong", DbType="Bit")]
		public System.Nullable<bool> HT_Xem_NhomHeThong
		{
			get
			{
				return this._HT_Xem_NhomHeThong;
			}
			set
			{
				if ((this._HT_Xem_NhomHeThong != value))
				{
					this._HT_Xem_NhomHeThong = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Them_NhomHeThong", DbType="Bit")]
		public System.Nullable<bool> HT_Them_NhomHeThong
		{
			get
			{
				return this._HT_Them_NhomHeThong;
			}
			set
			{
				if ((this._HT_Them_NhomHeThong != value))
				{
					this._HT_Them_NhomHeThong = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HT_Sua_NhomHeThong", DbType="Bit")]
		public System.Nullable<bool> HT_Sua_NhomHeThong
		{
			get
			{
				return this._HT_Sua_NhomHeThong;
			}
			set
			{
				if ((this._HT_Sua_NhomHeThong != value))
				{
					this._HT_Sua_NhomHeThong = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
