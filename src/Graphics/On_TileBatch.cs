/*
 * Declares the delegate types the On_TileBatch hook events use. For each hooked member there is an
 * orig_ delegate with the member's own parameters, preceded by self for instance members, and a
 * hook_ delegate that takes that orig_ delegate first and then the same parameters. A handler
 * written as a hook_ delegate receives orig and calls it to run the original member. Delegates for
 * TileBatch type self as TileBatch, while those for the nested TextureComparer, BatchDrawInfo and
 * BatchDrawGroup type self as object and pass BatchDrawInfo values as ValueType, so handlers cast
 * them. Every delegate here is marked EditorBrowsable Never, which hides it from editor completion
 * lists.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace Terraria.Graphics
{
    public static partial class On_TileBatch
    {
        public static partial class TextureComparer
        {
            /// <summary>
            /// Returns the int that callers of Compare receive. Calling orig(self, info1, info2)
            /// and returning its value keeps the original comparison.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Compare(orig_Compare orig, object self, ValueType info1, ValueType info2);
            /// <summary>
            /// Takes no self, since a type initializer has no instance. The handler only receives
            /// orig, which runs the original static initialization.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Used by the TextureComparer ctor event. self is the instance under construction,
            /// typed as object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Invoking this runs the original Compare on self with the two values, which must be
            /// BatchDrawInfo boxed as ValueType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Compare(object self, ValueType info1, ValueType info2);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        public static partial class BatchDrawInfo
        {
            /// <summary>
            /// Has the same shape as TextureComparer.hook_cctor but is a separate type nested in
            /// BatchDrawInfo. Delegate types with equal signatures still cannot be used in place of
            /// each other without conversion.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// self comes by ref, so the handler must forward it to orig with ref as well, and any
            /// reassignment of self is visible to the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Texture2D(orig_ctor_Texture2D orig, ref ValueType self, Texture2D texture);
            /// <summary>
            /// index and count arrive as plain ints in that order, and the handler can change
            /// either before forwarding them to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Texture2D_int_int(orig_ctor_Texture2D_int_int orig, ref ValueType self, Texture2D texture, int index, int count);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Texture2D(ref ValueType self, Texture2D texture);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Texture2D_int_int(ref ValueType self, Texture2D texture, int index, int count);
        }

        public static partial class BatchDrawGroup
        {
            /// <summary>
            /// batch is a BatchDrawInfo boxed as ValueType and self is the BatchDrawGroup as
            /// object, so both need casts before their members can be read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddBatch(orig_AddBatch orig, object self, ValueType batch);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, object self);
            /// <summary>
            /// Has the same signature as TextureComparer.hook_ctor but is a distinct delegate type.
            /// Each ctor event uses the one in its own nested class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddBatch(object self, ValueType batch);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(object self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }

        /// <summary>
        /// From here on self is typed TileBatch, so handlers use it directly without casting.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, TileBatch self);
        /// <summary>
        /// Matrix is a struct, so transformation is a copy, and changing it in the handler affects
        /// only what is passed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_Matrix(orig_Begin_Matrix orig, TileBatch self, Matrix transformation);
        /// <summary>
        /// rasterizer is a reference to a RasterizerState object, and passing a different instance
        /// to orig is how a handler substitutes one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_RasterizerState_Matrix(orig_Begin_RasterizerState_Matrix orig, TileBatch self, RasterizerState rasterizer, Matrix transformation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState(orig_Begin_SpriteSortMode_BlendState orig, TileBatch self, SpriteSortMode sortMode, BlendState blendState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState orig, TileBatch self, SpriteSortMode sortMode, BlendState blendState, SamplerState samplerState, DepthStencilState depthStencilState, RasterizerState rasterizerState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect orig, TileBatch self, SpriteSortMode sortMode, BlendState blendState, SamplerState samplerState, DepthStencilState depthStencilState, RasterizerState rasterizerState, Effect effect);
        /// <summary>
        /// The last parameter is named transformationMatrix here, while the shorter overloads call
        /// theirs transformation. Only the type and position matter to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix(orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix orig, TileBatch self, SpriteSortMode sortMode, BlendState blendState, SamplerState samplerState, DepthStencilState depthStencilState, RasterizerState rasterizerState, Effect effect, Matrix transformationMatrix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawBatch(orig_DrawBatch orig, TileBatch self);
        /// <summary>
        /// sourceRectangle is nullable. A handler must check HasValue before reading Value, because
        /// Value throws when no rectangle was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_Nullable1_VertexColors_Vector2_float_SpriteEffects(orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_Vector2_float_SpriteEffects orig, TileBatch self, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, VertexColors colors, Vector2 origin, float scale, SpriteEffects effects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector2_VertexColors(orig_Draw_Texture2D_Vector2_VertexColors orig, TileBatch self, Texture2D texture, Vector2 position, VertexColors colors);
        /// <summary>
        /// Differs in shape from the Vector2 Draw hook with a source rectangle: here the location
        /// is a Vector4 named destination, and nothing follows the colors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_Nullable1_VertexColors(orig_Draw_Texture2D_Vector4_Nullable1_VertexColors orig, TileBatch self, Texture2D texture, Vector4 destination, Rectangle? sourceRectangle, VertexColors colors);
        /// <summary>
        /// Unlike the Vector2 overload with origin, this one ends in SpriteEffects followed by a
        /// float named rotation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_Nullable1_VertexColors_Vector2_SpriteEffects_float(orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_Vector2_SpriteEffects_float orig, TileBatch self, Texture2D texture, Vector4 destination, Rectangle? sourceRectangle, VertexColors colors, Vector2 origin, SpriteEffects effects, float rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw_Texture2D_Vector4_VertexColors(orig_Draw_Texture2D_Vector4_VertexColors orig, TileBatch self, Texture2D texture, Vector4 destination, VertexColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_End(orig_End orig, TileBatch self);
        /// <summary>
        /// Finalize is called by the garbage collector on its finalizer thread, not by game code,
        /// so a handler attached here runs there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushRemainingBatch(orig_FlushRemainingBatch orig, TileBatch self);
        /// <summary>
        /// Takes rotation before origin, names its sprite effect parameter effect, and ends with
        /// depth as a second float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InternalDraw(orig_InternalDraw orig, TileBatch self, Texture2D texture, Vector4 destinationRectangle, Rectangle? sourceRectangle, VertexColors colors, float rotation, Vector2 origin, SpriteEffects effect, float depth);
        /// <summary>
        /// Receives the source rectangle as a Vector4 and also the texture coordinates texCoordTL
        /// and texCoordBR, so both forms reach the handler side by side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueueSprite(orig_QueueSprite orig, TileBatch self, Vector4 destinationRect, Vector2 origin, VertexColors colors, Vector4 sourceRectangle, Vector2 texCoordTL, Vector2 texCoordBR, Texture2D texture, float depth, float rotation);
        /// <summary>
        /// batchDrawGroup is typed object, and a handler casts it to the nested BatchDrawGroup to
        /// use it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortAndApplyIndexData(orig_SortAndApplyIndexData orig, TileBatch self, object batchDrawGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortedDrawBatch(orig_SortedDrawBatch orig, TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCurrentBatchDraw(orig_UpdateCurrentBatchDraw orig, TileBatch self, Texture2D texture);
        /// <summary>
        /// self is the TileBatch being built and graphicsDevice is the argument the constructor was
        /// called with. Code placed after the call to orig runs once the original constructor body
        /// has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TileBatch self, GraphicsDevice graphicsDevice);

        /// <summary>
        /// Each orig_ delegate below is what a handler invokes to run the original member. Its
        /// parameters match the hook_ delegate above, minus the leading orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_Matrix(TileBatch self, Matrix transformation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_RasterizerState_Matrix(TileBatch self, RasterizerState rasterizer, Matrix transformation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState(TileBatch self, SpriteSortMode sortMode, BlendState blendState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState(TileBatch self, SpriteSortMode sortMode, BlendState blendState, SamplerState samplerState, DepthStencilState depthStencilState, RasterizerState rasterizerState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect(TileBatch self, SpriteSortMode sortMode, BlendState blendState, SamplerState samplerState, DepthStencilState depthStencilState, RasterizerState rasterizerState, Effect effect);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin_SpriteSortMode_BlendState_SamplerState_DepthStencilState_RasterizerState_Effect_Matrix(TileBatch self, SpriteSortMode sortMode, BlendState blendState, SamplerState samplerState, DepthStencilState depthStencilState, RasterizerState rasterizerState, Effect effect, Matrix transformationMatrix);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawBatch(TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_Nullable1_VertexColors_Vector2_float_SpriteEffects(TileBatch self, Texture2D texture, Vector2 position, Rectangle? sourceRectangle, VertexColors colors, Vector2 origin, float scale, SpriteEffects effects);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector2_VertexColors(TileBatch self, Texture2D texture, Vector2 position, VertexColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_Nullable1_VertexColors(TileBatch self, Texture2D texture, Vector4 destination, Rectangle? sourceRectangle, VertexColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_Nullable1_VertexColors_Vector2_SpriteEffects_float(TileBatch self, Texture2D texture, Vector4 destination, Rectangle? sourceRectangle, VertexColors colors, Vector2 origin, SpriteEffects effects, float rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw_Texture2D_Vector4_VertexColors(TileBatch self, Texture2D texture, Vector4 destination, VertexColors colors);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_End(TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlushRemainingBatch(TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InternalDraw(TileBatch self, Texture2D texture, Vector4 destinationRectangle, Rectangle? sourceRectangle, VertexColors colors, float rotation, Vector2 origin, SpriteEffects effect, float depth);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueueSprite(TileBatch self, Vector4 destinationRect, Vector2 origin, VertexColors colors, Vector4 sourceRectangle, Vector2 texCoordTL, Vector2 texCoordBR, Texture2D texture, float depth, float rotation);
        /// <summary>
        /// The argument must be a BatchDrawGroup instance, even though the parameter is typed
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortAndApplyIndexData(TileBatch self, object batchDrawGroup);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortedDrawBatch(TileBatch self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCurrentBatchDraw(TileBatch self, Texture2D texture);
        /// <summary>
        /// Invoking this runs the original TileBatch constructor on self with the given device.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TileBatch self, GraphicsDevice graphicsDevice);
    }
}
