/*
 * Maps nullable bit columns from a database row or view onto a partial class through LINQ to SQL
 * attributes, one property per column, each backed by the private field named in its Storage
 * argument. The properties come in runs that share a KT_ prefix and end in _Xem, _Them, _Xoa or
 * _Sua. The KT_CongDoan run here begins at _Them, and the KT_PhuCap run holds only _Xem. When LINQ
 * to SQL loads a row, it reads and writes the Storage field directly rather than going through
 * these accessors. Code that sets a property goes through the guarded setter, which assigns the
 * field and does nothing else.
 */
using System.Data.Linq.Mapping;
namespace LinhTinh
{
	public partial class view_HT_TaiKhoan
	{
		/// <summary>
		/// Storage names the backing field that LINQ to SQL fills when it materializes a row.
		/// DbType Bit maps to a SQL bit column, and a NULL in that column arrives here as a null
		/// Nullable&lt;bool&gt;.
		/// </summary>
		[Column(Storage="_KT_CongDoan_Them", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoan_Them
		{
			get
			{
				return this._KT_CongDoan_Them;
			}
			set
			{
				// The != here is the lifted Nullable operator. For example, field null and value
				// null compares as false, so nothing is written. Field null and value false
				// compares as true, so the field becomes false.
				if ((this._KT_CongDoan_Them != value))
				{
					this._KT_CongDoan_Them = value;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as KT_CongDoan_Them. The value is three-state, so callers
		/// testing it must treat null separately from false, for example by using
		/// GetValueOrDefault() or by comparing it with == true.
		/// </summary>
		[Column(Storage="_KT_CongDoan_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoan_Xoa
		{
			get
			{
				return this._KT_CongDoan_Xoa;
			}
			set
			{
				// Field true and value true gives false from the lifted !=, so an unchanged
				// assignment skips the write. The write is only a field store, so skipping it
				// changes no observable state.
				if ((this._KT_CongDoan_Xoa != value))
				{
					this._KT_CongDoan_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_CongDoan_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoan_Sua
		{
			get
			{
				return this._KT_CongDoan_Sua;
			}
			set
			{
				if ((this._KT_CongDoan_Sua != value))
				{
					this._KT_CongDoan_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_CongDoanNhanVien run, which has all four suffixes, unlike the KT_CongDoan
		/// run above it.
		/// </summary>
		[Column(Storage="_KT_CongDoanNhanVien_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoanNhanVien_Xem
		{
			get
			{
				return this._KT_CongDoanNhanVien_Xem;
			}
			set
			{
				// Field true and value null compares as true under lifted !=, so assigning null
				// clears a stored true rather than being ignored.
				if ((this._KT_CongDoanNhanVien_Xem != value))
				{
					this._KT_CongDoanNhanVien_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_CongDoanNhanVien_Them", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoanNhanVien_Them
		{
			get
			{
				return this._KT_CongDoanNhanVien_Them;
			}
			set
			{
				if ((this._KT_CongDoanNhanVien_Them != value))
				{
					this._KT_CongDoanNhanVien_Them = value;
				}
			}
		}

		[Column(Storage="_KT_CongDoanNhanVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoanNhanVien_Xoa
		{
			get
			{
				return this._KT_CongDoanNhanVien_Xoa;
			}
			set
			{
				// The guard runs before the store, so the setter is idempotent. Assigning the same
				// value twice leaves the field exactly as one assignment would.
				if ((this._KT_CongDoanNhanVien_Xoa != value))
				{
					this._KT_CongDoanNhanVien_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_CongDoanNhanVien_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_CongDoanNhanVien_Sua
		{
			get
			{
				return this._KT_CongDoanNhanVien_Sua;
			}
			set
			{
				if ((this._KT_CongDoanNhanVien_Sua != value))
				{
					this._KT_CongDoanNhanVien_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_DanToc run. Its column attribute and accessors match every other property
		/// in this class, with only the column and field names changing.
		/// </summary>
		[Column(Storage="_KT_DanToc_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_DanToc_Xem
		{
			get
			{
				return this._KT_DanToc_Xem;
			}
			set
			{
				// Because materialization writes through Storage, this setter does not run when a
				// row is loaded. Any logic added here would only fire for assignments made in
				// code.
				if ((this._KT_DanToc_Xem != value))
				{
					this._KT_DanToc_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_DanToc_Them", DbType="Bit")]
		public System.Nullable<bool> KT_DanToc_Them
		{
			get
			{
				return this._KT_DanToc_Them;
			}
			set
			{
				if ((this._KT_DanToc_Them != value))
				{
					this._KT_DanToc_Them = value;
				}
			}
		}

		[Column(Storage="_KT_DanToc_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_DanToc_Xoa
		{
			get
			{
				return this._KT_DanToc_Xoa;
			}
			set
			{
				if ((this._KT_DanToc_Xoa != value))
				{
					this._KT_DanToc_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_DanToc_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_DanToc_Sua
		{
			get
			{
				return this._KT_DanToc_Sua;
			}
			set
			{
				if ((this._KT_DanToc_Sua != value))
				{
					this._KT_DanToc_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_GiamHocPhi run, whose four columns are mapped in the same way as those
		/// above.
		/// </summary>
		[Column(Storage="_KT_GiamHocPhi_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_GiamHocPhi_Xem
		{
			get
			{
				return this._KT_GiamHocPhi_Xem;
			}
			set
			{
				// Field false and value true compares as true, so the field is overwritten with
				// true.
				if ((this._KT_GiamHocPhi_Xem != value))
				{
					this._KT_GiamHocPhi_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_GiamHocPhi_Them", DbType="Bit")]
		public System.Nullable<bool> KT_GiamHocPhi_Them
		{
			get
			{
				return this._KT_GiamHocPhi_Them;
			}
			set
			{
				if ((this._KT_GiamHocPhi_Them != value))
				{
					this._KT_GiamHocPhi_Them = value;
				}
			}
		}

		[Column(Storage="_KT_GiamHocPhi_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_GiamHocPhi_Xoa
		{
			get
			{
				return this._KT_GiamHocPhi_Xoa;
			}
			set
			{
				if ((this._KT_GiamHocPhi_Xoa != value))
				{
					this._KT_GiamHocPhi_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_GiamHocPhi_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_GiamHocPhi_Sua
		{
			get
			{
				return this._KT_GiamHocPhi_Sua;
			}
			set
			{
				if ((this._KT_GiamHocPhi_Sua != value))
				{
					this._KT_GiamHocPhi_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_HocVi run. Renaming a property here is safe for the mapping only if the
		/// Storage string still names the matching field, because LINQ to SQL resolves that string
		/// by name.
		/// </summary>
		[Column(Storage="_KT_HocVi_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_HocVi_Xem
		{
			get
			{
				return this._KT_HocVi_Xem;
			}
			set
			{
				// Null and false are distinct states under this comparison. Moving from null to
				// false writes the field, and moving from false to false does not.
				if ((this._KT_HocVi_Xem != value))
				{
					this._KT_HocVi_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_HocVi_Them", DbType="Bit")]
		public System.Nullable<bool> KT_HocVi_Them
		{
			get
			{
				return this._KT_HocVi_Them;
			}
			set
			{
				if ((this._KT_HocVi_Them != value))
				{
					this._KT_HocVi_Them = value;
				}
			}
		}

		[Column(Storage="_KT_HocVi_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_HocVi_Xoa
		{
			get
			{
				return this._KT_HocVi_Xoa;
			}
			set
			{
				if ((this._KT_HocVi_Xoa != value))
				{
					this._KT_HocVi_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_HocVi_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_HocVi_Sua
		{
			get
			{
				return this._KT_HocVi_Sua;
			}
			set
			{
				if ((this._KT_HocVi_Sua != value))
				{
					this._KT_HocVi_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_HopDong run. The property type must stay Nullable&lt;bool&gt; so that a
		/// NULL bit column can be loaded without an exception.
		/// </summary>
		[Column(Storage="_KT_HopDong_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_HopDong_Xem
		{
			get
			{
				return this._KT_HopDong_Xem;
			}
			set
			{
				// Same lifted comparison as the other setters: a write happens only when the
				// HasValue or Value state differs from the stored one.
				if ((this._KT_HopDong_Xem != value))
				{
					this._KT_HopDong_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_HopDong_Them", DbType="Bit")]
		public System.Nullable<bool> KT_HopDong_Them
		{
			get
			{
				return this._KT_HopDong_Them;
			}
			set
			{
				if ((this._KT_HopDong_Them != value))
				{
					this._KT_HopDong_Them = value;
				}
			}
		}

		[Column(Storage="_KT_HopDong_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_HopDong_Xoa
		{
			get
			{
				return this._KT_HopDong_Xoa;
			}
			set
			{
				if ((this._KT_HopDong_Xoa != value))
				{
					this._KT_HopDong_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_HopDong_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_HopDong_Sua
		{
			get
			{
				return this._KT_HopDong_Sua;
			}
			set
			{
				if ((this._KT_HopDong_Sua != value))
				{
					this._KT_HopDong_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_HopDongNhanVien run, which mirrors KT_HopDong with the NhanVien suffix in
		/// each name.
		/// </summary>
		[Column(Storage="_KT_HopDongNhanVien_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_HopDongNhanVien_Xem
		{
			get
			{
				return this._KT_HopDongNhanVien_Xem;
			}
			set
			{
				if ((this._KT_HopDongNhanVien_Xem != value))
				{
					this._KT_HopDongNhanVien_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_HopDongNhanVien_Them", DbType="Bit")]
		public System.Nullable<bool> KT_HopDongNhanVien_Them
		{
			get
			{
				return this._KT_HopDongNhanVien_Them;
			}
			set
			{
				if ((this._KT_HopDongNhanVien_Them != value))
				{
					this._KT_HopDongNhanVien_Them = value;
				}
			}
		}

		[Column(Storage="_KT_HopDongNhanVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_HopDongNhanVien_Xoa
		{
			get
			{
				return this._KT_HopDongNhanVien_Xoa;
			}
			set
			{
				if ((this._KT_HopDongNhanVien_Xoa != value))
				{
					this._KT_HopDongNhanVien_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_HopDongNhanVien_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_HopDongNhanVien_Sua
		{
			get
			{
				return this._KT_HopDongNhanVien_Sua;
			}
			set
			{
				if ((this._KT_HopDongNhanVien_Sua != value))
				{
					this._KT_HopDongNhanVien_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_KhenThuong run. The column name comes from the member name because the
		/// attribute gives no Name argument.
		/// </summary>
		[Column(Storage="_KT_KhenThuong_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuong_Xem
		{
			get
			{
				return this._KT_KhenThuong_Xem;
			}
			set
			{
				// Field null and value true compares as true and the field is set. A second
				// assignment of true then compares as false and is skipped.
				if ((this._KT_KhenThuong_Xem != value))
				{
					this._KT_KhenThuong_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_KhenThuong_Them", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuong_Them
		{
			get
			{
				return this._KT_KhenThuong_Them;
			}
			set
			{
				if ((this._KT_KhenThuong_Them != value))
				{
					this._KT_KhenThuong_Them = value;
				}
			}
		}

		[Column(Storage="_KT_KhenThuong_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuong_Xoa
		{
			get
			{
				return this._KT_KhenThuong_Xoa;
			}
			set
			{
				if ((this._KT_KhenThuong_Xoa != value))
				{
					this._KT_KhenThuong_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_KhenThuong_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuong_Sua
		{
			get
			{
				return this._KT_KhenThuong_Sua;
			}
			set
			{
				if ((this._KT_KhenThuong_Sua != value))
				{
					this._KT_KhenThuong_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_KhenThuongNhanVien run, which uses the same Storage field and accessor
		/// layout as the runs above.
		/// </summary>
		[Column(Storage="_KT_KhenThuongNhanVien_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuongNhanVien_Xem
		{
			get
			{
				return this._KT_KhenThuongNhanVien_Xem;
			}
			set
			{
				if ((this._KT_KhenThuongNhanVien_Xem != value))
				{
					this._KT_KhenThuongNhanVien_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_KhenThuongNhanVien_Them", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuongNhanVien_Them
		{
			get
			{
				return this._KT_KhenThuongNhanVien_Them;
			}
			set
			{
				if ((this._KT_KhenThuongNhanVien_Them != value))
				{
					this._KT_KhenThuongNhanVien_Them = value;
				}
			}
		}

		[Column(Storage="_KT_KhenThuongNhanVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuongNhanVien_Xoa
		{
			get
			{
				return this._KT_KhenThuongNhanVien_Xoa;
			}
			set
			{
				if ((this._KT_KhenThuongNhanVien_Xoa != value))
				{
					this._KT_KhenThuongNhanVien_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_KhenThuongNhanVien_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_KhenThuongNhanVien_Sua
		{
			get
			{
				return this._KT_KhenThuongNhanVien_Sua;
			}
			set
			{
				if ((this._KT_KhenThuongNhanVien_Sua != value))
				{
					this._KT_KhenThuongNhanVien_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_LoaiNhanVien run. Each of its columns maps to a bit column, so only the
		/// values null, false and true can arrive.
		/// </summary>
		[Column(Storage="_KT_LoaiNhanVien_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiNhanVien_Xem
		{
			get
			{
				return this._KT_LoaiNhanVien_Xem;
			}
			set
			{
				// The getter returns the stored field as it is, so a null loaded from the database
				// reaches the caller unchanged.
				if ((this._KT_LoaiNhanVien_Xem != value))
				{
					this._KT_LoaiNhanVien_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_LoaiNhanVien_Them", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiNhanVien_Them
		{
			get
			{
				return this._KT_LoaiNhanVien_Them;
			}
			set
			{
				if ((this._KT_LoaiNhanVien_Them != value))
				{
					this._KT_LoaiNhanVien_Them = value;
				}
			}
		}

		[Column(Storage="_KT_LoaiNhanVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiNhanVien_Xoa
		{
			get
			{
				return this._KT_LoaiNhanVien_Xoa;
			}
			set
			{
				if ((this._KT_LoaiNhanVien_Xoa != value))
				{
					this._KT_LoaiNhanVien_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_LoaiNhanVien_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiNhanVien_Sua
		{
			get
			{
				return this._KT_LoaiNhanVien_Sua;
			}
			set
			{
				if ((this._KT_LoaiNhanVien_Sua != value))
				{
					this._KT_LoaiNhanVien_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_LoaiTangCa run, which has four properties mapped identically to those
		/// above.
		/// </summary>
		[Column(Storage="_KT_LoaiTangCa_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiTangCa_Xem
		{
			get
			{
				return this._KT_LoaiTangCa_Xem;
			}
			set
			{
				if ((this._KT_LoaiTangCa_Xem != value))
				{
					this._KT_LoaiTangCa_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_LoaiTangCa_Them", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiTangCa_Them
		{
			get
			{
				return this._KT_LoaiTangCa_Them;
			}
			set
			{
				if ((this._KT_LoaiTangCa_Them != value))
				{
					this._KT_LoaiTangCa_Them = value;
				}
			}
		}

		[Column(Storage="_KT_LoaiTangCa_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiTangCa_Xoa
		{
			get
			{
				return this._KT_LoaiTangCa_Xoa;
			}
			set
			{
				if ((this._KT_LoaiTangCa_Xoa != value))
				{
					this._KT_LoaiTangCa_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_LoaiTangCa_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_LoaiTangCa_Sua
		{
			get
			{
				return this._KT_LoaiTangCa_Sua;
			}
			set
			{
				if ((this._KT_LoaiTangCa_Sua != value))
				{
					this._KT_LoaiTangCa_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_LuongGiangVien run, whose accessors follow the same get-and-guarded-set
		/// layout.
		/// </summary>
		[Column(Storage="_KT_LuongGiangVien_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_LuongGiangVien_Xem
		{
			get
			{
				return this._KT_LuongGiangVien_Xem;
			}
			set
			{
				// Field false and value null compares as true under lifted !=, so the field moves
				// from false to null.
				if ((this._KT_LuongGiangVien_Xem != value))
				{
					this._KT_LuongGiangVien_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_LuongGiangVien_Them", DbType="Bit")]
		public System.Nullable<bool> KT_LuongGiangVien_Them
		{
			get
			{
				return this._KT_LuongGiangVien_Them;
			}
			set
			{
				if ((this._KT_LuongGiangVien_Them != value))
				{
					this._KT_LuongGiangVien_Them = value;
				}
			}
		}

		[Column(Storage="_KT_LuongGiangVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_LuongGiangVien_Xoa
		{
			get
			{
				return this._KT_LuongGiangVien_Xoa;
			}
			set
			{
				if ((this._KT_LuongGiangVien_Xoa != value))
				{
					this._KT_LuongGiangVien_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_LuongGiangVien_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_LuongGiangVien_Sua
		{
			get
			{
				return this._KT_LuongGiangVien_Sua;
			}
			set
			{
				if ((this._KT_LuongGiangVien_Sua != value))
				{
					this._KT_LuongGiangVien_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_NhanVien run. Its names are distinct from the KT_LoaiNhanVien and
		/// KT_*NhanVien properties above, so each maps to its own column.
		/// </summary>
		[Column(Storage="_KT_NhanVien_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_NhanVien_Xem
		{
			get
			{
				return this._KT_NhanVien_Xem;
			}
			set
			{
				// The guard compares before it assigns, so the order matters only if something is
				// later added after the store, such as a notification.
				if ((this._KT_NhanVien_Xem != value))
				{
					this._KT_NhanVien_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_NhanVien_Them", DbType="Bit")]
		public System.Nullable<bool> KT_NhanVien_Them
		{
			get
			{
				return this._KT_NhanVien_Them;
			}
			set
			{
				if ((this._KT_NhanVien_Them != value))
				{
					this._KT_NhanVien_Them = value;
				}
			}
		}

		[Column(Storage="_KT_NhanVien_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_NhanVien_Xoa
		{
			get
			{
				return this._KT_NhanVien_Xoa;
			}
			set
			{
				if ((this._KT_NhanVien_Xoa != value))
				{
					this._KT_NhanVien_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_NhanVien_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_NhanVien_Sua
		{
			get
			{
				return this._KT_NhanVien_Sua;
			}
			set
			{
				if ((this._KT_NhanVien_Sua != value))
				{
					this._KT_NhanVien_Sua = value;
				}
			}
		}

		/// <summary>
		/// Starts the KT_PhongBan run, again four bit columns with _Xem, _Them, _Xoa and _Sua
		/// suffixes.
		/// </summary>
		[Column(Storage="_KT_PhongBan_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_PhongBan_Xem
		{
			get
			{
				return this._KT_PhongBan_Xem;
			}
			set
			{
				// Same three-state guard as the other setters: the write is skipped only when both
				// values are null or both hold the same bool.
				if ((this._KT_PhongBan_Xem != value))
				{
					this._KT_PhongBan_Xem = value;
				}
			}
		}

		[Column(Storage="_KT_PhongBan_Them", DbType="Bit")]
		public System.Nullable<bool> KT_PhongBan_Them
		{
			get
			{
				return this._KT_PhongBan_Them;
			}
			set
			{
				if ((this._KT_PhongBan_Them != value))
				{
					this._KT_PhongBan_Them = value;
				}
			}
		}

		[Column(Storage="_KT_PhongBan_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_PhongBan_Xoa
		{
			get
			{
				return this._KT_PhongBan_Xoa;
			}
			set
			{
				if ((this._KT_PhongBan_Xoa != value))
				{
					this._KT_PhongBan_Xoa = value;
				}
			}
		}

		[Column(Storage="_KT_PhongBan_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_PhongBan_Sua
		{
			get
			{
				return this._KT_PhongBan_Sua;
			}
			set
			{
				if ((this._KT_PhongBan_Sua != value))
				{
					this._KT_PhongBan_Sua = value;
				}
			}
		}

		/// <summary>
		/// KT_PhuCap_Xem is the only KT_PhuCap property in this class. It is mapped and guarded in
		/// the same way as the others.
		/// </summary>
		[Column(Storage="_KT_PhuCap_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCap_Xem
		{
			get
			{
				return this._KT_PhuCap_Xem;
			}
			set
			{
				// For example, with the field null, assigning true writes it. Assigning null
				// afterwards compares as true, so the field goes back to null.
				if ((this._KT_PhuCap_Xem != value))
				{
					this._KT_PhuCap_Xem = value;
				}
			}
		}
	}
}
