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
    #region Phụ cấp
		/// <summary>
		/// No Name is given in the ColumnAttribute, so the mapped column name is the property name;
		/// renaming the property renames the column LINQ to SQL expects. The Storage string must
		/// match a field name exactly, because LINQ to SQL looks it up by name when it builds the
		/// mapping and a wrong name fails there. This first group declares only KT_PhuCap_Them,
		/// KT_PhuCap_Xoa and KT_PhuCap_Sua.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_PhuCap_Them", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCap_Them
		{
			// The getter returns the stored value unchanged, null included. A caller testing
			// KT_PhuCap_Them == true treats null the same as false, and GetValueOrDefault() also
			// turns null into false.
			get
			{
				return this._KT_PhuCap_Them;
			}
			set
			{
				// This != is the lifted nullable comparison. Null against null counts as equal, so
				// the write is skipped. Null against false counts as different, so setting false
				// on a field holding null stores false.
				if ((this._KT_PhuCap_Them != value))
				{
					// This assignment is the setter's only effect: no event is raised and no other
					// field is touched.
					this._KT_PhuCap_Them = value;
				}
			}
		}

		/// <summary>
		/// DbType Bit lets the column hold true, false or NULL, and the property type is bool? so a
		/// NULL can round-trip without being forced to false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_PhuCap_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCap_Xoa
		{
			get
			{
				return this._KT_PhuCap_Xoa;
			}
			set
			{
				// If the field holds true and the value is true, the comparison is false and
				// nothing is written. If the value is null, true != null is true, so the field
				// becomes null.
				if ((this._KT_PhuCap_Xoa != value))
				{
					this._KT_PhuCap_Xoa = value;
				}
			}
		}

		/// <summary>
		/// Same pattern as the two columns above, for KT_PhuCap_Sua; its value is independent of
		/// KT_PhuCap_Them and KT_PhuCap_Xoa.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_PhuCap_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCap_Sua
		{
			get
			{
				return this._KT_PhuCap_Sua;
			}
			set
			{
				if ((this._KT_PhuCap_Sua != value))
				{
					this._KT_PhuCap_Sua = value;
				}
			}
		}
    #endregion
    #region Phụ cấp chức vụ
		/// <summary>
		/// Four columns for KT_PhuCapChucVu, one per suffix _Xem, _Them, _Xoa and _Sua. Each is
		/// stored and compared on its own, so any mix of true, false and null across the four is
		/// possible.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_PhuCapChucVu_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCapChucVu_Xem
		{
			get
			{
				return this._KT_PhuCapChucVu_Xem;
			}
			set
			{
				// Skipping an equal write leaves the field as it was. Setting null on a null
				// field, or true on a true field, changes nothing.
				if ((this._KT_PhuCapChucVu_Xem != value))
				{
					this._KT_PhuCapChucVu_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_PhuCapChucVu_Them", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCapChucVu_Them
		{
			get
			{
				return this._KT_PhuCapChucVu_Them;
			}
			set
			{
				if ((this._KT_PhuCapChucVu_Them != value))
				{
					this._KT_PhuCapChucVu_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_PhuCapChucVu_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCapChucVu_Xoa
		{
			get
			{
				return this._KT_PhuCapChucVu_Xoa;
			}
			set
			{
				if ((this._KT_PhuCapChucVu_Xoa != value))
				{
					this._KT_PhuCapChucVu_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_PhuCapChucVu_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_PhuCapChucVu_Sua
		{
			get
			{
				return this._KT_PhuCapChucVu_Sua;
			}
			set
			{
				if ((this._KT_PhuCapChucVu_Sua != value))
				{
					this._KT_PhuCapChucVu_Sua = value;
				}
			}
		}
    #endregion
    #region Quan hệ gia đình
		/// <summary>
		/// The KT_QuanHeGiaDinh group follows the same layout. Each property's Storage field name
		/// is the property name with a leading underscore, and that pairing must hold for LINQ to
		/// SQL to find the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_QuanHeGiaDinh_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_QuanHeGiaDinh_Xem
		{
			get
			{
				return this._KT_QuanHeGiaDinh_Xem;
			}
			set
			{
				// The setter does no validation: any bool? value, null included, is accepted and
				// stored.
				if ((this._KT_QuanHeGiaDinh_Xem != value))
				{
					this._KT_QuanHeGiaDinh_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_QuanHeGiaDinh_Them", DbType="Bit")]
		public System.Nullable<bool> KT_QuanHeGiaDinh_Them
		{
			get
			{
				return this._KT_QuanHeGiaDinh_Them;
			}
			set
			{
				if ((this._KT_QuanHeGiaDinh_Them != value))
				{
					this._KT_QuanHeGiaDinh_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_QuanHeGiaDinh_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_QuanHeGiaDinh_Xoa
		{
			get
			{
				return this._KT_QuanHeGiaDinh_Xoa;
			}
			set
			{
				if ((this._KT_QuanHeGiaDinh_Xoa != value))
				{
					this._KT_QuanHeGiaDinh_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_QuanHeGiaDinh_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_QuanHeGiaDinh_Sua
		{
			get
			{
				return this._KT_QuanHeGiaDinh_Sua;
			}
			set
			{
				if ((this._KT_QuanHeGiaDinh_Sua != value))
				{
					this._KT_QuanHeGiaDinh_Sua = value;
				}
			}
		}
    #endregion
    #region Tăng Ca
		/// <summary>
		/// The KT_TangCa group has the four columns _Xem, _Them, _Xoa and _Sua. Each maps by its
		/// own name to a bit column, and no property here depends on another.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TangCa_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_TangCa_Xem
		{
			get
			{
				return this._KT_TangCa_Xem;
			}
			set
			{
				// Materialization writes the field through Storage, so a row loaded with NULL
				// leaves this property null. Only a later explicit assignment goes through this
				// comparison.
				if ((this._KT_TangCa_Xem != value))
				{
					this._KT_TangCa_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TangCa_Them", DbType="Bit")]
		public System.Nullable<bool> KT_TangCa_Them
		{
			get
			{
				return this._KT_TangCa_Them;
			}
			set
			{
				if ((this._KT_TangCa_Them != value))
				{
					this._KT_TangCa_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TangCa_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_TangCa_Xoa
		{
			get
			{
				return this._KT_TangCa_Xoa;
			}
			set
			{
				if ((this._KT_TangCa_Xoa != value))
				{
					this._KT_TangCa_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TangCa_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_TangCa_Sua
		{
			get
			{
				return this._KT_TangCa_Sua;
			}
			set
			{
				if ((this._KT_TangCa_Sua != value))
				{
					this._KT_TangCa_Sua = value;
				}
			}
		}
    #endregion
    #region Thời hạn hợp đồng
		/// <summary>
		/// The KT_ThoiHanHopDong group has the four columns _Xem, _Them, _Xoa and _Sua, with the
		/// same getter and setter shape as every group above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThoiHanHopDong_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_ThoiHanHopDong_Xem
		{
			get
			{
				return this._KT_ThoiHanHopDong_Xem;
			}
			set
			{
				if ((this._KT_ThoiHanHopDong_Xem != value))
				{
					this._KT_ThoiHanHopDong_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThoiHanHopDong_Them", DbType="Bit")]
		public System.Nullable<bool> KT_ThoiHanHopDong_Them
		{
			get
			{
				return this._KT_ThoiHanHopDong_Them;
			}
			set
			{
				// Example: the field holds null and the value is false. null != false is true, so
				// false is stored and a later KT_ThoiHanHopDong_Them == false test succeeds.
				if ((this._KT_ThoiHanHopDong_Them != value))
				{
					this._KT_ThoiHanHopDong_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThoiHanHopDong_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_ThoiHanHopDong_Xoa
		{
			get
			{
				return this._KT_ThoiHanHopDong_Xoa;
			}
			set
			{
				if ((this._KT_ThoiHanHopDong_Xoa != value))
				{
					this._KT_ThoiHanHopDong_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_ThoiHanHopDong_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_ThoiHanHopDong_Sua
		{
			get
			{
				return this._KT_ThoiHanHopDong_Sua;
			}
			set
			{
				if ((this._KT_ThoiHanHopDong_Sua != value))
				{
					this._KT_ThoiHanHopDong_Sua = value;
				}
			}
		}
    #endregion
    #region Thuế
		/// <summary>
		/// The KT_Thue group has four columns. As with the others, removing or renaming one of
		/// these properties changes which bit columns LINQ to SQL reads for this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_Thue_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_Thue_Xem
		{
			get
			{
				return this._KT_Thue_Xem;
			}
			set
			{
				if ((this._KT_Thue_Xem != value))
				{
					this._KT_Thue_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_Thue_Them", DbType="Bit")]
		public System.Nullable<bool> KT_Thue_Them
		{
			get
			{
				return this._KT_Thue_Them;
			}
			set
			{
				// Reading this property right after setting it returns exactly the value just
				// passed in, whether the write happened or was skipped as equal.
				if ((this._KT_Thue_Them != value))
				{
					this._KT_Thue_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_Thue_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_Thue_Xoa
		{
			get
			{
				return this._KT_Thue_Xoa;
			}
			set
			{
				if ((this._KT_Thue_Xoa != value))
				{
					this._KT_Thue_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_Thue_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_Thue_Sua
		{
			get
			{
				return this._KT_Thue_Sua;
			}
			set
			{
				if ((this._KT_Thue_Sua != value))
				{
					this._KT_Thue_Sua = value;
				}
			}
		}
    #endregion
    #region Tính lương
		/// <summary>
		/// The KT_TinhLuong group has the four columns _Xem, _Them, _Xoa and _Sua, each a nullable
		/// bit with its own Storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TinhLuong_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_TinhLuong_Xem
		{
			get
			{
				return this._KT_TinhLuong_Xem;
			}
			set
			{
				if ((this._KT_TinhLuong_Xem != value))
				{
					this._KT_TinhLuong_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TinhLuong_Them", DbType="Bit")]
		public System.Nullable<bool> KT_TinhLuong_Them
		{
			get
			{
				return this._KT_TinhLuong_Them;
			}
			set
			{
				// Writes are not coordinated across the group: setting KT_TinhLuong_Them leaves
				// KT_TinhLuong_Xem, KT_TinhLuong_Xoa and KT_TinhLuong_Sua as they were.
				if ((this._KT_TinhLuong_Them != value))
				{
					this._KT_TinhLuong_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TinhLuong_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_TinhLuong_Xoa
		{
			get
			{
				return this._KT_TinhLuong_Xoa;
			}
			set
			{
				if ((this._KT_TinhLuong_Xoa != value))
				{
					this._KT_TinhLuong_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TinhLuong_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_TinhLuong_Sua
		{
			get
			{
				return this._KT_TinhLuong_Sua;
			}
			set
			{
				if ((this._KT_TinhLuong_Sua != value))
				{
					this._KT_TinhLuong_Sua = value;
				}
			}
		}
    #endregion
    #region Tôn giáo
		/// <summary>
		/// The KT_TonGiao group has four columns that follow the same mapping rules: the property
		/// name is the column name and Storage is the field name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TonGiao_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_TonGiao_Xem
		{
			get
			{
				return this._KT_TonGiao_Xem;
			}
			set
			{
				if ((this._KT_TonGiao_Xem != value))
				{
					this._KT_TonGiao_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TonGiao_Them", DbType="Bit")]
		public System.Nullable<bool> KT_TonGiao_Them
		{
			get
			{
				return this._KT_TonGiao_Them;
			}
			set
			{
				// The comparison uses value equality on bool?, so the only distinct states are
				// true, false and null, and writing the same state twice is a no-op.
				if ((this._KT_TonGiao_Them != value))
				{
					this._KT_TonGiao_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TonGiao_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_TonGiao_Xoa
		{
			get
			{
				return this._KT_TonGiao_Xoa;
			}
			set
			{
				if ((this._KT_TonGiao_Xoa != value))
				{
					this._KT_TonGiao_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TonGiao_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_TonGiao_Sua
		{
			get
			{
				return this._KT_TonGiao_Sua;
			}
			set
			{
				if ((this._KT_TonGiao_Sua != value))
				{
					this._KT_TonGiao_Sua = value;
				}
			}
		}
    #endregion
    #region Trình độ học vấn
		/// <summary>
		/// The KT_TrinhDoHocVan group has the four columns _Xem, _Them, _Xoa and _Sua. Its region
		/// closes the groups indented with tabs; the groups below use spaces but follow the same
		/// code shape.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TrinhDoHocVan_Xem", DbType="Bit")]
		public System.Nullable<bool> KT_TrinhDoHocVan_Xem
		{
			get
			{
				return this._KT_TrinhDoHocVan_Xem;
			}
			set
			{
				if ((this._KT_TrinhDoHocVan_Xem != value))
				{
					this._KT_TrinhDoHocVan_Xem = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TrinhDoHocVan_Them", DbType="Bit")]
		public System.Nullable<bool> KT_TrinhDoHocVan_Them
		{
			get
			{
				return this._KT_TrinhDoHocVan_Them;
			}
			set
			{
				// Example: the field holds false and the value is null. false != null is true, so
				// null is stored and KT_TrinhDoHocVan_Them == true remains false.
				if ((this._KT_TrinhDoHocVan_Them != value))
				{
					this._KT_TrinhDoHocVan_Them = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TrinhDoHocVan_Xoa", DbType="Bit")]
		public System.Nullable<bool> KT_TrinhDoHocVan_Xoa
		{
			get
			{
				return this._KT_TrinhDoHocVan_Xoa;
			}
			set
			{
				if ((this._KT_TrinhDoHocVan_Xoa != value))
				{
					this._KT_TrinhDoHocVan_Xoa = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KT_TrinhDoHocVan_Sua", DbType="Bit")]
		public System.Nullable<bool> KT_TrinhDoHocVan_Sua
		{
			get
			{
				return this._KT_TrinhDoHocVan_Sua;
			}
			set
			{
				if ((this._KT_TrinhDoHocVan_Sua != value))
				{
					this._KT_TrinhDoHocVan_Sua = value;
				}
			}
		}
        #endregion

        #region Thống kê bảng lương
        /// <summary>
        /// The KT_ThongKeBangLuong group has four columns. Here the ColumnAttribute arguments are
        /// written with spaces around "=", which changes nothing in the mapping.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeBangLuong_Xem", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeBangLuong_Xem
        {
            get
            {
                return this._KT_ThongKeBangLuong_Xem;
            }
            set
            {
                // As in every group, the guard only avoids a redundant assignment; the stored
                // result is the same whether or not the branch runs.
                if ((this._KT_ThongKeBangLuong_Xem != value))
                {
                    this._KT_ThongKeBangLuong_Xem = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeBangLuong_Them", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeBangLuong_Them
        {
            get
            {
                return this._KT_ThongKeBangLuong_Them;
            }
            set
            {
                if ((this._KT_ThongKeBangLuong_Them != value))
                {
                    this._KT_ThongKeBangLuong_Them = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeBangLuong_Xoa", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeBangLuong_Xoa
        {
            get
            {
                return this._KT_ThongKeBangLuong_Xoa;
            }
            set
            {
                if ((this._KT_ThongKeBangLuong_Xoa != value))
                {
                    this._KT_ThongKeBangLuong_Xoa = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeBangLuong_Sua", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeBangLuong_Sua
        {
            get
            {
                return this._KT_ThongKeBangLuong_Sua;
            }
            set
            {
                if ((this._KT_ThongKeBangLuong_Sua != value))
                {
                    this._KT_ThongKeBangLuong_Sua = value;
                }
            }
        }
        #endregion

        #region Thống kê chấm công
        /// <summary>
        /// The KT_ThongKeChamCong group has the four columns _Xem, _Them, _Xoa and _Sua, each
        /// mapped to a bit column of the same name.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeChamCong_Xem", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeChamCong_Xem
        {
            get
            {
                return this._KT_ThongKeChamCong_Xem;
            }
            set
            {
                if ((this._KT_ThongKeChamCong_Xem != value))
                {
                    this._KT_ThongKeChamCong_Xem = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeChamCong_Them", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeChamCong_Them
        {
            get
            {
                return this._KT_ThongKeChamCong_Them;
            }
            set
            {
                // A null value passed here is stored as null, not converted to false. Code reading
                // the property later must allow for all three states.
                if ((this._KT_ThongKeChamCong_Them != value))
                {
                    this._KT_ThongKeChamCong_Them = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeChamCong_Xoa", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeChamCong_Xoa
        {
            get
            {
                return this._KT_ThongKeChamCong_Xoa;
            }
            set
            {
                if ((this._KT_ThongKeChamCong_Xoa != value))
                {
                    this._KT_ThongKeChamCong_Xoa = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeChamCong_Sua", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeChamCong_Sua
        {
            get
            {
                return this._KT_ThongKeChamCong_Sua;
            }
            set
            {
                if ((this._KT_ThongKeChamCong_Sua != value))
                {
                    this._KT_ThongKeChamCong_Sua = value;
                }
            }
        }
        #endregion

        #region Thống kê lương chi trả
        /// <summary>
        /// The KT_ThongKeLuongChiTra group has four columns with the same nullable bit mapping and
        /// the same Storage-to-field naming.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeLuongChiTra_Xem", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeLuongChiTra_Xem
        {
            get
            {
                return this._KT_ThongKeLuongChiTra_Xem;
            }
            set
            {
                if ((this._KT_ThongKeLuongChiTra_Xem != value))
                {
                    this._KT_ThongKeLuongChiTra_Xem = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeLuongChiTra_Them", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeLuongChiTra_Them
        {
            get
            {
                return this._KT_ThongKeLuongChiTra_Them;
            }
            set
            {
                // Example: the field holds true and false is assigned. true != false is true, so
                // false is stored, and a later read returns false rather than null.
                if ((this._KT_ThongKeLuongChiTra_Them != value))
                {
                    this._KT_ThongKeLuongChiTra_Them = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeLuongChiTra_Xoa", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeLuongChiTra_Xoa
        {
            get
            {
                return this._KT_ThongKeLuongChiTra_Xoa;
            }
            set
            {
                if ((this._KT_ThongKeLuongChiTra_Xoa != value))
                {
                    this._KT_ThongKeLuongChiTra_Xoa = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeLuongChiTra_Sua", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeLuongChiTra_Sua
        {
            get
            {
                return this._KT_ThongKeLuongChiTra_Sua;
            }
            set
            {
                if ((this._KT_ThongKeLuongChiTra_Sua != value))
                {
                    this._KT_ThongKeLuongChiTra_Sua = value;
                }
            }
        }
        #endregion

        #region Thống kê nhân viên
        /// <summary>
        /// The KT_ThongKeNhanVien group has the four columns _Xem, _Them, _Xoa and _Sua, each with
        /// its own field and no link to the others.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeNhanVien_Xem", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeNhanVien_Xem
        {
            get
            {
                return this._KT_ThongKeNhanVien_Xem;
            }
            set
            {
                if ((this._KT_ThongKeNhanVien_Xem != value))
                {
                    this._KT_ThongKeNhanVien_Xem = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeNhanVien_Them", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeNhanVien_Them
        {
            get
            {
                return this._KT_ThongKeNhanVien_Them;
            }
            set
            {
                // Only this field changes on assignment, and only when the new value differs from
                // the stored one.
                if ((this._KT_ThongKeNhanVien_Them != value))
                {
                    this._KT_ThongKeNhanVien_Them = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeNhanVien_Xoa", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeNhanVien_Xoa
        {
            get
            {
                return this._KT_ThongKeNhanVien_Xoa;
            }
            set
            {
                if ((this._KT_ThongKeNhanVien_Xoa != value))
                {
                    this._KT_ThongKeNhanVien_Xoa = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeNhanVien_Sua", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeNhanVien_Sua
        {
            get
            {
                return this._KT_ThongKeNhanVien_Sua;
            }
            set
            {
                if ((this._KT_ThongKeNhanVien_Sua != value))
                {
                    this._KT_ThongKeNhanVien_Sua = value;
                }
            }
        }
        #endregion
        #region Thống kê thu phí
        /// <summary>
        /// The last group, KT_ThongKeThuPhi, declares only KT_ThongKeThuPhi_Xem,
        /// KT_ThongKeThuPhi_Them and KT_ThongKeThuPhi_Xoa, each following the same Storage and Bit
        /// mapping as the groups above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeThuPhi_Xem", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeThuPhi_Xem
        {
            get
            {
                return this._KT_ThongKeThuPhi_Xem;
            }
            set
            {
                if ((this._KT_ThongKeThuPhi_Xem != value))
                {
                    this._KT_ThongKeThuPhi_Xem = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeThuPhi_Them", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeThuPhi_Them
        {
            get
            {
                return this._KT_ThongKeThuPhi_Them;
            }
            set
            {
                // Null against null is equal, so assigning null to a property that is already null
                // skips the write and leaves the field null.
                if ((this._KT_ThongKeThuPhi_Them != value))
                {
                    this._KT_ThongKeThuPhi_Them = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_KT_ThongKeThuPhi_Xoa", DbType = "Bit")]
        public System.Nullable<bool> KT_ThongKeThuPhi_Xoa
        {
            get
            {
                return this._KT_ThongKeThuPhi_Xoa;
            }
            set
            {
                // This is the last property before the class closes; warning 1591 comes back into
                // force after the namespace.
                if ((this._KT_ThongKeThuPhi_Xoa != value))
                {
                    this._KT_ThongKeThuPhi_Xoa = value;
                }
            }
        }
        #endregion
	}
}
#pragma warning restore 1591
