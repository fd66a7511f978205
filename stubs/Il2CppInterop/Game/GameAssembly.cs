// Stand-in of the host program: the game's IL2CPP runtime (GameAssembly, which the real Il2CppInterop reaches through
// its il2cpp_* imports). A plain stand-in, not a rebuild of IL2CPP: classes (nested and closed generic), methods by
// token with managed bodies, static and instance fields, objects in unmanaged memory, boxing, strings, arrays, delegates
// and exceptions. Load() defines the game's classes (Mscorlib.cs, Firstpass.cs); call it before any proxy is touched.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime;

public unsafe delegate nint GameMethodBody(GameMethod method, nint obj, void** args);

public unsafe delegate void GameDelegateTarget(void** args);

public static unsafe class GameAssembly
{
    public const int HeaderSize = 16;

    public const int ArrayHeaderSize = HeaderSize + 16;

    private static readonly Dictionary<string, GameClass> classes = new();

    private static bool loaded;

    // What the game's bodies record, one line a call.
    public static List<string> Calls { get; } = new();

    public static void Load()
    {
        if (loaded)
            return;
        loaded = true;
        Mscorlib.Define();
        Firstpass.Define();
    }

    public static GameClass DefineClass(string assembly, string namespaze, string name, GameClass parent)
    {
        GameClass klass = new(assembly, namespaze, name, parent, null);
        classes.Add(assembly + ":" + namespaze + "." + name, klass);
        return klass;
    }

    public static GameClass FindClass(string assembly, string namespaze, string name) =>
        classes.GetValueOrDefault(assembly + ":" + namespaze + "." + name);

    public static GameClass Class(nint klass) => Resolve<GameClass>(klass);

    public static GameClass ClassOf(nint obj) => Class(*(nint*)obj);

    public static GameClass ClassOfType(nint type) => Resolve<StrongBox<GameClass>>(type)?.Value;

    public static GameMethod Method(nint method) => Resolve<GameMethod>(method);

    public static GameField Field(nint field) => Resolve<GameField>(field) ?? throw new ArgumentException("No game field at " + field);

    public static T Target<T>(nint handle) where T : class => Resolve<T>(handle);

    /// <summary>
    /// A pointer in this stub is a GCHandle to a managed object and is never freed, whereas in
    /// IL2CPP class, method and field pointers address native runtime structures.
    /// </summary>
    public static nint Handle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

    public static nint NewObject(GameClass klass) => Allocate(klass, klass.InstanceSize);

    public static nint Box<T>(GameClass klass, T value) where T : unmanaged
    {
        nint obj = Allocate(klass, HeaderSize + sizeof(T));
        *(T*)(obj + HeaderSize) = value;
        return obj;
    }

    public static nint NewString(string value)
    {
        if (value == null)
            return 0;
        nint obj = Allocate(Mscorlib.String, HeaderSize + sizeof(int) + 2 * value.Length);
        *(int*)(obj + HeaderSize) = value.Length;
        value.AsSpan().CopyTo(new Span<char>((void*)(obj + HeaderSize + sizeof(int)), value.Length));
        return obj;
    }

    public static string ReadString(nint str) =>
        str == 0 ? null : new string((char*)(str + HeaderSize + sizeof(int)), 0, *(int*)(str + HeaderSize));

    public static nint NewArray(GameClass element, long length)
    {
        nint array = Allocate(element.ArrayClass, ArrayHeaderSize + sizeof(nint) * (int)length);
        *(long*)(array + HeaderSize + 8) = length;
        return array;
    }

    public static Span<nint> ArrayItems(nint array) =>
        new((void*)(array + ArrayHeaderSize), (int)*(long*)(array + HeaderSize + 8));

    public static nint NewException(string message)
    {
        nint exception = NewObject(Mscorlib.Exception);
        Mscorlib.Exception.Field("_message").Set(exception, NewString(message));
        return exception;
    }

    // A game delegate object of the class whose invocation runs the managed target (the part of the real runtime that
    // Il2CppInterop's delegate trampolines stand on).
    public static nint NewDelegate(nint klass, GameDelegateTarget target)
    {
        nint obj = NewObject(Class(klass));
        // method_ptr holds a GCHandle to the managed target here, whereas IL2CPP stores a native
        // function pointer there.
        Mscorlib.Delegate.Field("method_ptr").Set(obj, Handle(target));
        return obj;
    }

    private static nint Allocate(GameClass klass, int size)
    {
        // Objects are zeroed native blocks that are never freed or collected in this stub, unlike
        // IL2CPP objects, which live on its garbage-collected heap.
        nint obj = (nint)NativeMemory.AllocZeroed((nuint)size);
        *(nint*)obj = klass.Pointer;
        return obj;
    }

    private static T Resolve<T>(nint handle) where T : class => handle == 0 ? null : GCHandle.FromIntPtr(handle).Target as T;
}

public sealed unsafe class GameClass
{
    private readonly Dictionary<string, GameClass> nested = new();

    private readonly Dictionary<int, GameMethod> methods = new();

    private readonly Dictionary<string, GameField> fields = new();

    private readonly Dictionary<string, GameClass> instances = new();

    private GameClass arrayClass;

    private bool initialized;

    internal GameClass(string assembly, string namespaze, string name, GameClass parent, GameClass declaringType, GameClass definition = null, GameClass[] arguments = null)
    {
        Assembly = assembly;
        Namespace = namespaze;
        Name = name;
        Parent = parent;
        DeclaringType = declaringType;
        GenericDefinition = definition;
        GenericArguments = arguments ?? [];
        InstanceSize = definition?.InstanceSize ?? parent?.InstanceSize ?? GameAssembly.HeaderSize;
        Initializer = definition?.Initializer;
        Pointer = GameAssembly.Handle(this);
        TypePointer = GameAssembly.Handle(new StrongBox<GameClass>(this));
    }

    public string Assembly { get; }

    public string Namespace { get; }

    public string Name { get; }

    public GameClass Parent { get; }

    public GameClass DeclaringType { get; }

    public GameClass GenericDefinition { get; }

    public GameClass[] GenericArguments { get; }

    public string FullName => DeclaringType != null ? DeclaringType.FullName + "/" + Name : Namespace.Length == 0 ? Name : Namespace + "." + Name;

    public nint Pointer { get; }

    public nint TypePointer { get; }

    public int InstanceSize { get; private set; }

    // Bytes of a value of this class: a value type's, or the callback struct's of a callback type.
    public int Size { get; set; }

    // The class's static constructor, run once by il2cpp_runtime_class_init.
    public Action<GameClass> Initializer { get; set; }

    public GameClass ArrayClass => arrayClass ??= new GameClass(Assembly, Namespace, Name + "[]", Mscorlib.Object, DeclaringType);

    public GameClass DefineNested(string name, GameClass parent)
    {
        GameClass klass = new(Assembly, Namespace, name, parent, this);
        nested.Add(name, klass);
        return klass;
    }

    public GameMethod DefineMethod(int token, string name, GameMethodBody body)
    {
        GameMethod method = new(this, token, name, body, null);
        methods.Add(token, method);
        return method;
    }

    public GameField DefineField(string name, bool isStatic, bool isReference = false, int size = 8)
    {
        GameField field = new(isStatic, isReference, size, isStatic ? 0 : InstanceSize);
        // Every instance field takes 8 bytes whatever its size argument, unlike IL2CPP, which lays
        // fields out by their type's size and alignment.
        if (!isStatic)
            InstanceSize += 8;
        fields.Add(name, field);
        return field;
    }

    public GameClass FindNested(string name) => nested.GetValueOrDefault(name) ?? GenericDefinition?.FindNested(name);

    public GameMethod FindMethod(int token)
    {
        if (methods.TryGetValue(token, out GameMethod method))
            return method;
        GameMethod definition = GenericDefinition?.FindMethod(token);
        if (definition == null)
            return null;
        method = new GameMethod(this, token, definition.Name, null, definition);
        methods.Add(token, method);
        return method;
    }

    public GameMethod Method(string name)
    {
        foreach (GameMethod method in (GenericDefinition ?? this).methods.Values)
            if (method.Name == name)
                return FindMethod(method.Token);
        throw new MissingMethodException(Name, name);
    }

    public GameField FindField(string name)
    {
        if (fields.TryGetValue(name, out GameField field))
            return field;
        field = GenericDefinition?.FindField(name);
        if (field == null)
            return Parent?.FindField(name);
        field = new GameField(field.IsStatic, field.IsReference, field.Size, field.Offset);
        fields.Add(name, field);
        return field;
    }

    public GameField Field(string name) => FindField(name) ?? throw new MissingFieldException(Name, name);

    public GameClass MakeGeneric(GameClass[] arguments)
    {
        string key = string.Join(",", Array.ConvertAll(arguments, argument => argument.Pointer));
        if (!instances.TryGetValue(key, out GameClass klass))
        {
            klass = new GameClass(Assembly, Namespace, Name, Parent, DeclaringType, this, arguments);
            instances.Add(key, klass);
        }
        return klass;
    }

    public bool IsSubclassOf(GameClass klass)
    {
        for (GameClass current = this; current != null; current = current.Parent)
            if (current == klass)
                return true;
        return false;
    }

    public void Initialize()
    {
        if (initialized)
            return;
        initialized = true;
        Initializer?.Invoke(this);
    }
}

public sealed unsafe class GameMethod
{
    private readonly GameMethod definition;

    private GameMethodBody body;

    internal GameMethod(GameClass klass, int token, string name, GameMethodBody body, GameMethod definition)
    {
        Class = klass;
        Token = token;
        Name = name;
        this.body = body;
        this.definition = definition;
        Pointer = GameAssembly.Handle(this);
    }

    public GameClass Class { get; }

    public int Token { get; }

    public string Name { get; }

    public nint Pointer { get; }

    public GameMethodBody Body
    {
        get => body ?? definition?.Body;
        set => body = value;
    }

    public nint Invoke(nint obj, void** args) => Body(this, obj, args);
}

public sealed unsafe class GameField
{
    private readonly byte* storage;

    internal GameField(bool isStatic, bool isReference, int size, int offset)
    {
        IsStatic = isStatic;
        IsReference = isReference;
        Size = isReference ? sizeof(nint) : size;
        Offset = offset;
        Pointer = GameAssembly.Handle(this);
        if (isStatic)
            storage = (byte*)NativeMemory.AllocZeroed(8);
    }

    public bool IsStatic { get; }

    public bool IsReference { get; }

    public int Size { get; }

    public int Offset { get; }

    public nint Pointer { get; }

    public T Get<T>(nint obj) where T : unmanaged => *(T*)Address(obj);

    public void Set<T>(nint obj, T value) where T : unmanaged => *(T*)Address(obj) = value;

    internal void GetStatic(void* value) => Buffer.MemoryCopy(storage, value, Size, Size);

    internal void SetStatic(void* value)
    {
        if (IsReference)
            *(nint*)storage = (nint)value;
        else
            Buffer.MemoryCopy(value, storage, Size, Size);
    }

    private void* Address(nint obj) => IsStatic ? storage : (void*)(obj + Offset);
}
