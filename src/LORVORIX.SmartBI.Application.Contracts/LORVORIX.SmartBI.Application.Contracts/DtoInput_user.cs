/*
 * Carries one user's fields as the input to the user service's save call. The string key comes
 * from the EntityDto base class.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace LORVORIX.SmartBI.Application.Contracts
{
    public class DtoInput_user:EntityDto<string>
    {
        public string c_username { set; get; }
        public string c_useralias { set; get; }
        public string c_userpwd { set; get; }
        public string c_userdesc { set; get; }
        public string c_defaultgrp { set; get; }
        /// <summary>
        /// This flag is held as a string rather than a bool, so the type places no limit on its
        /// value.
        /// </summary>
        public string c_isenabled { set; get; }
        /// <summary>
        /// These timestamps are nullable, so they can be left unset.
        /// </summary>
        public DateTime? c_createtime { set; get; }
        public DateTime? c_updatetime { set; get; }   

        public string c_validity_type { set; get; }
        public DateTime? c_validity_start_time { set; get; }
        public DateTime? c_validity_end_time { set; get; }
        public DateTime? c_pwd_last_modify_time { set; get; }
        public string c_cell_phone_number { set; get; }

    }
}
