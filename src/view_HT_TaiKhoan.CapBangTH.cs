/*
 * Part of the LINQ to SQL entity view_HT_TaiKhoan, mapping nullable bit columns, one property per
 * column, in two groups named CapBangNN and CapBangTH. Each property reads and writes the backing
 * field named in its Storage, and a null value stands for a NULL column.
 */
namespace LinhTinh
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Linq.Expressions;
	using System.Data.Linq.Mapping;
    
    public partial class view_HT_TaiKhoan
    {
        /// <summary>
        /// Storage makes LINQ to SQL read and write _CapBangNN_Xoa directly when loading rows,
        /// bypassing this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangNN_Xoa", DbType="Bit")]
        public System.Nullable<bool> CapBangNN_Xoa
        {
            get
            {
                return this._CapBangNN_Xoa;
            }
            set
            {
                // The field is written only when the new value differs, comparing nullable values
                // so null equals only null; no change event is raised.
                if ((_CapBangNN_Xoa != value))
                {
                    this._CapBangNN_Xoa = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangNN_Sua", DbType="Bit")]
        public System.Nullable<bool> CapBangNN_Sua
        {
            get
            {
                return this._CapBangNN_Sua;
            }
            set
            {
                if ((_CapBangNN_Sua != value))
                {
                    this._CapBangNN_Sua = value;
                }
            }
        }
        /// <summary>
        /// CapBangTH_Xem, _Them, _Xoa and _Sua below follow the same pattern as the two CapBangNN
        /// properties above, each over its own bit column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangTH_Xem", DbType="Bit")]
        public System.Nullable<bool> CapBangTH_Xem
        {
            get
            {
                return this._CapBangTH_Xem;
            }
            set
            {
                if ((_CapBangTH_Xem != value))
                {
                    this._CapBangTH_Xem = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangTH_Them", DbType="Bit")]
        public System.Nullable<bool> CapBangTH_Them
        {
            get
            {
                return this._CapBangTH_Them;
            }
            set
            {
                if ((_CapBangTH_Them != value))
                {
                    this._CapBangTH_Them = value;
                }
            }
        }
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangTH_Xoa", DbType="Bit")]
        public System.Nullable<bool> CapBangTH_Xoa
        {
            get
            {
                return this._CapBangTH_Xoa;
            }
            set
            {
                if ((_CapBangTH_Xoa != value))
                {
                    this._CapBangTH_Xoa = value;
                }
            }
        }
        /// <summary>
        /// As with the others, DbType Bit without NOT NULL lets the column be NULL, which the
        /// Nullable&lt;bool&gt; type carries through.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CapBangTH_Sua", DbType="Bit")]
        public System.Nullable<bool> CapBangTH_Sua
        {
            get
            {
                return this._CapBangTH_Sua;
            }
            set
            {
                if ((_CapBangTH_Sua != value))
                {
                    this._CapBangTH_Sua = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
