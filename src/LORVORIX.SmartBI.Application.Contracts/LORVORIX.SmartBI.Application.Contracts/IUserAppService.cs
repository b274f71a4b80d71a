/*
 * Declares the remote user service, which saves a user from a DtoInput_user, deletes a user by ID
 * or changes one user's password. Each call returns its result asynchronously, wrapped in an
 * untyped ApiResult.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Domain.Entities;
using LORVORIX.SmartBI;
using LORVORIX.AspNetCore.Utility;

namespace LORVORIX.SmartBI.Application.Contracts
{
    public interface IUserAppService : IApplicationService, IRemoteService
    {
        Task<ApiResult<Object>> SaveAsync(DtoInput_user dtoInput);
        Task<ApiResult<Object>> DeleteAsync(string strUserID);

        /// <summary>
        /// The new password arrives as a bare string beside the ID, so no other user fields are
        /// part of this call.
        /// </summary>
        Task<ApiResult<Object>> UpdatePwdAsync(string strUserID,string strUserPwd);
    }
}
