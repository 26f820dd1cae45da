/*
 * Read-only bundle of a user's Guid, type, name, game code and game server list, all set once
 * through the constructor.
 */
using System;
using System.Collections.Generic;
using Model;

namespace Arguments.Web
{
    [Serializable]
    public class UserGameServerSet
    {
        System.Guid userguid;
        int usertype;
        string gamecode;
        string username;
        IList<UserWebGameServer> serverlist;

        public System.Guid UserGuid
        {
            get { return userguid; }
        }

        public int UserType
        {
            get { return usertype; }
        }

        public string UserName
        {
            get { return username; }
        }

        public string GameCode
        {
            get { return gamecode; }
        }

        public IList<UserWebGameServer> ServerList
        {
            get { return serverlist; }
        }
        public UserGameServerSet(System.Guid userguid, int usertype, string username, string gamecode, IList<UserWebGameServer> serverlist)
        {
            this.userguid = userguid;
            this.usertype = usertype;
            this.username = username;
            this.gamecode = gamecode;
            // Keeps the list reference passed in; the getter returns that same list, so its
            // contents can still change even though the property has no setter.
            this.serverlist = serverlist;
        }
    }
}
