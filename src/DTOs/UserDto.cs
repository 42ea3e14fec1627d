/*
 * Logged-in user details: identity, credentials, environment, permission level, session id and a
 * time value, with most text fields nullable.
 */
using System;
using Domain.Enums;

namespace Domain.DTOs
{
    public class UserDto
    {
        public int Id { get; set; }
        public string? Name { get; set; }
        public string? Login { get; set; }
        public string? Branch { get; set; }
        public string? PassWord { get; set; }
        public EnvironmentEnum Environment { get; set; }
        
        public string? Level { get; set; }
        public string? PermissionUser { get; set; }
        
        /// <summary>
        /// A Guid value type, so it defaults to all zeros when not assigned.
        /// </summary>
        public Guid CodSession { get; set; }
        public DateTime DateTime { get; set; }
    }
}
