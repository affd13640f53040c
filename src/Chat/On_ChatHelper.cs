#pragma warning disable CS0067
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace Terraria.Chat {
    /// <summary>
    /// Holds no fields. Each pair of nested delegates describes one ChatHelper method, and the
    /// events below bind those shapes to the real methods. The delegates and the events appear in
    /// different orders, so they pair up by name, not by position.
    /// </summary>
    public static class On_ChatHelper {
        /// <summary>
        /// Each orig_ type mirrors the wrapped method's exact signature. Each hook_ type adds an
        /// orig_ parameter in front, so a hook can call on to the next handler in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastChatMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        /// <summary>
        /// Hidden from editor completion, as every delegate in this class is, so callers see the
        /// events rather than these helper types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastChatMessage(orig_BroadcastChatMessage orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        /// <summary>
        /// The byte author comes first, ahead of the text. The BroadcastChatMessageAs lookup must
        /// list its types in this same order: byte, NetworkText, Color, int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastChatMessageAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastChatMessageAs(orig_BroadcastChatMessageAs orig, byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int excludedPlayer);
        /// <summary>
        /// CacheMessage takes a plain string rather than NetworkText, so its lookup uses
        /// typeof(string) and would not match an overload that takes NetworkText.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheMessage(string message, global::Microsoft.Xna.Framework.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheMessage(orig_CacheMessage orig, string message, global::Microsoft.Xna.Framework.Color color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook for the type initializer receives only orig. Calling orig runs ChatHelper's
        /// static initialization, and a hook that never calls it leaves that initialization undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Unlike the other events, this one targets a constructor and is resolved with
        /// GetConstructor. With Static in the flags and an empty type list, the lookup finds the
        /// static constructor. The runtime runs a type initializer at most once, so a hook added
        /// after ChatHelper is initialized will not see that call.
        /// </summary>
        public static event hook_cctor cctor {
            add => HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.Chat.ChatHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same constructor lookup, so HookEndpointManager is handed the
            // same target that the hook was registered against.
            remove => HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.Chat.ChatHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearDelayedMessagesCache();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearDelayedMessagesCache(orig_ClearDelayedMessagesCache orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayMessage(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte messageAuthor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayMessage(orig_DisplayMessage orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, byte messageAuthor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisplayMessageOnClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisplayMessageOnClient(orig_DisplayMessageOnClient orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        /// <summary>
        /// Returns bool, so the matching hook must also return bool. Whatever the hook returns is
        /// the result seen by the code that called OnlySendToPlayersWhoAreLoggedIn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnlySendToPlayersWhoAreLoggedIn(int clientIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnlySendToPlayersWhoAreLoggedIn(orig_OnlySendToPlayersWhoAreLoggedIn orig, int clientIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendChatMessageFromClient(global::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendChatMessageFromClient(orig_SendChatMessageFromClient orig, global::Terraria.Chat.ChatMessage message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendChatMessageToClient(global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendChatMessageToClient(orig_SendChatMessageToClient orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendChatMessageToClientAs(byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendChatMessageToClientAs(orig_SendChatMessageToClientAs orig, byte messageAuthor, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color, int playerId);
        /// <summary>
        /// Parameterless and returns bool. A hook that returns orig() keeps the original decision,
        /// while a hook that returns a constant fixes the answer for every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldCacheMessage();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldCacheMessage(orig_ShouldCacheMessage orig);
        /// <summary>
        /// Takes no arguments and returns nothing, so a hook here can only choose whether, and
        /// when, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowCachedMessages();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowCachedMessages(orig_ShowCachedMessages orig);
        
        /// <summary>
        /// Each event below wraps one static ChatHelper method. The type array in both accessors
        /// must list the parameter types in declaration order, here NetworkText, Color, int.
        /// </summary>
        public static event hook_DisplayMessageOnClient DisplayMessageOnClient {
            // The flags include both Public and NonPublic, so the lookup succeeds whatever the
            // target's access level, while Static limits it to static methods. Passing null for
            // the binder and for the modifiers keeps the default matching on exact parameter
            // types.
            add => HookEndpointManager.Add<hook_DisplayMessageOnClient>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessageOnClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayMessageOnClient>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessageOnClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
        }
        /// <summary>
        /// Has the same type list as DisplayMessageOnClient, so only the name string tells the two
        /// lookups apart. A misspelled name finds no method at all rather than finding its
        /// neighbour.
        /// </summary>
        public static event hook_SendChatMessageToClient SendChatMessageToClient {
            add => HookEndpointManager.Add<hook_SendChatMessageToClient>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SendChatMessageToClient>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
        }
        /// <summary>
        /// The As variant adds a leading byte, giving four types: byte, NetworkText, Color, int. If
        /// the array dropped the byte, it would no longer match any SendChatMessageToClientAs
        /// overload.
        /// </summary>
        public static event hook_SendChatMessageToClientAs SendChatMessageToClientAs {
            // Both accessors must build identical type arrays. Otherwise add and remove could
            // resolve different overloads, and the hook could not be taken off.
            add => HookEndpointManager.Add<hook_SendChatMessageToClientAs>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClientAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_SendChatMessageToClientAs>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageToClientAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
        }
        /// <summary>
        /// Shares the NetworkText, Color, int type list with the two methods above, so the target
        /// is again picked by name alone.
        /// </summary>
        public static event hook_BroadcastChatMessage BroadcastChatMessage {
            add => HookEndpointManager.Add<hook_BroadcastChatMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_BroadcastChatMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
        }
        /// <summary>
        /// Four types with the byte in front, mirroring the SendChatMessageToClientAs lookup, so
        /// the two As events differ only in the method name.
        /// </summary>
        public static event hook_BroadcastChatMessageAs BroadcastChatMessageAs {
            add => HookEndpointManager.Add<hook_BroadcastChatMessageAs>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessageAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_BroadcastChatMessageAs>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("BroadcastChatMessageAs", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(byte), typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(int)}, null), value);
        }
        /// <summary>
        /// Looked up by its single int parameter. The bool returned by the hook_ delegate becomes
        /// the method's result for every caller while the hook is attached.
        /// </summary>
        public static event hook_OnlySendToPlayersWhoAreLoggedIn OnlySendToPlayersWhoAreLoggedIn {
            add => HookEndpointManager.Add<hook_OnlySendToPlayersWhoAreLoggedIn>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("OnlySendToPlayersWhoAreLoggedIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_OnlySendToPlayersWhoAreLoggedIn>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("OnlySendToPlayersWhoAreLoggedIn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The only target that takes a ChatMessage object. A hook can inspect that argument, or
        /// pass a different one to orig.
        /// </summary>
        public static event hook_SendChatMessageFromClient SendChatMessageFromClient {
            add => HookEndpointManager.Add<hook_SendChatMessageFromClient>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageFromClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Chat.ChatMessage)}, null), value);
            remove => HookEndpointManager.Remove<hook_SendChatMessageFromClient>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("SendChatMessageFromClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Chat.ChatMessage)}, null), value);
        }
        /// <summary>
        /// DisplayMessage ends with a byte where DisplayMessageOnClient ends with an int, so the
        /// arrays differ only in their last entry: {NetworkText, Color, byte} here versus
        /// {NetworkText, Color, int} there.
        /// </summary>
        public static event hook_DisplayMessage DisplayMessage {
            add => HookEndpointManager.Add<hook_DisplayMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)}, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("DisplayMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)}, null), value);
        }
        /// <summary>
        /// The lookup array {string, Color} has to agree with orig_CacheMessage, because the hook's
        /// arguments are passed straight through to the wrapped method.
        /// </summary>
        public static event hook_CacheMessage CacheMessage {
            add => HookEndpointManager.Add<hook_CacheMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("CacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            remove => HookEndpointManager.Remove<hook_CacheMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("CacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless overload. Without a types argument,
        /// GetMethod would throw AmbiguousMatchException if another overload with this name
        /// existed.
        /// </summary>
        public static event hook_ShowCachedMessages ShowCachedMessages {
            add => HookEndpointManager.Add<hook_ShowCachedMessages>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShowCachedMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ShowCachedMessages>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShowCachedMessages", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Parameterless and void like ShowCachedMessages, so the empty type array selects the
        /// overload with no parameters.
        /// </summary>
        public static event hook_ClearDelayedMessagesCache ClearDelayedMessagesCache {
            add => HookEndpointManager.Add<hook_ClearDelayedMessagesCache>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("ClearDelayedMessagesCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ClearDelayedMessagesCache>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("ClearDelayedMessagesCache", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The only parameterless target that returns a value, so a hook here supplies the bool
        /// directly, whether or not it calls orig.
        /// </summary>
        public static event hook_ShouldCacheMessage ShouldCacheMessage {
            // Follows the same lookup pattern as every other method event. Add and remove must
            // resolve the same method for the hook to be found again when it is removed.
            add => HookEndpointManager.Add<hook_ShouldCacheMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShouldCacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ShouldCacheMessage>(typeof(global::Terraria.Chat.ChatHelper).GetMethod("ShouldCacheMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
    }
}
